/*
 * Exposes the dictionary function Explorer_BuildWhereSubClause to .NET code through the Dexterity
 * bridge, both as a method to call and as a pair of events that fire around the function's own
 * script. Callers reach the single shared wrapper through _Instance and call one of two Invoke
 * overloads. The plain-value overload wraps its values in bridge fields and forwards to the field
 * overload. That overload packs a return slot and sixteen parameters into one argument array, runs
 * the script found by name, and then copies the out clause and the Boolean result back. Handlers
 * attached before or after the function receive an InvokeEventArgs that reads fifteen inputs and
 * can overwrite the result and the out clause.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>function Explorer_BuildWhereSubClause</summary>
    public  class ExplorerBuildWhereSubClauseFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        /// <summary>
        /// Every before and after handler must match this signature, because FireInvokeEvent casts
        /// the stored delegate to exactly this type and a handler of any other delegate type would
        /// fail at that cast.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ExplorerBuildWhereSubClauseFunction.InvokeEventArgs e);
        
        /// <summary>
        /// Holds one call's values for a handler, read once in the constructor. The input
        /// properties only return these copies. The result and outParam16 setters also write the
        /// new value into the underlying bridge argument, so the change does not stay inside this
        /// object.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            /// <summary>
            /// Copy of the Boolean return value; only the result setter keeps it in step with
            /// _returnValue.Value.
            /// </summary>
            private bool _FunctionReturn;
            
            private short _InObjectType;
            
            private string _FieldName;
            
            private string _FieldPhysicalName;
            
            private string _TablePhysicalName;
            
            private short _Datatype;
            
            private short _InType;
            
            private string _InSearchFrom;
            
            private string _InSearchTo;
            
            private bool _InFieldComparison;
            
            private short _InStartCompFieldId;
            
            private short _InEndCompFieldId;
            
            private short _InDateTokenFrom;
            
            private short _InDateTokenTo;
            
            private string _MatchCase;
            
            private bool _AllFields;
            
            /// <summary>
            /// Apart from the return value, this is the only value a handler can change; its setter
            /// pushes new text into argument slot 15.
            /// </summary>
            private string _OutSubClause;
            
            /// <summary>
            /// Here the parameters start at args[0] and the return value arrives as a separate
            /// argument. Invoke below instead puts the return in slot 0 and the parameters in slots
            /// 1 to 16, so a change to the script's parameter list must shift both sets of indexes
            /// together. Each value is coerced with Convert.ChangeType, so a stored value that
            /// cannot convert to the target type throws here, before the handler runs.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._InObjectType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._FieldName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._FieldPhysicalName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._TablePhysicalName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._Datatype = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                this._InType = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                this._InSearchFrom = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                this._InSearchTo = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                // Boolean and short inputs go through the same conversion as the strings, so they
                // rely on the bridge holding a value that converts to bool or short.
                this._InFieldComparison = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                this._InStartCompFieldId = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
                this._InEndCompFieldId = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
                this._InDateTokenFrom = ((short)(System.Convert.ChangeType(args[11].Value, typeof(short))));
                this._InDateTokenTo = ((short)(System.Convert.ChangeType(args[12].Value, typeof(short))));
                this._MatchCase = ((string)(System.Convert.ChangeType(args[13].Value, typeof(string))));
                this._AllFields = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                // The out argument is read into the snapshot too, so a handler can inspect the
                // clause text currently held in slot 15 before deciding whether to replace it
                // through outParam16.
                this._OutSubClause = ((string)(System.Convert.ChangeType(args[15].Value, typeof(string))));
            }
            /// <summary>gets and sets  result</summary>
            public virtual bool result
            {
                get
                {
                    return this._FunctionReturn;
                }
                set
                {
                    // Updating both the cached field and the base class's return argument keeps
                    // the getter equal to the bridge value; setting only the field would change
                    // nothing outside this object.
                    this._FunctionReturn = value;
                    _returnValue.Value = (value as object);
                }
            }
            
            /// <summary>gets    InObjectType</summary>
            public virtual short inParam1
            {
                // The fifteen inParam properties have getters only, so a handler can read the
                // inputs but not replace them. They are numbered in parameter order, from inParam1
                // read from args[0] up to inParam15 read from args[14].
                get
                {
                    return this._InObjectType;
                }
            }
            
            /// <summary>gets    FieldName</summary>
            public virtual string inParam2
            {
                get
                {
                    return this._FieldName;
                }
            }
            
            /// <summary>gets    FieldPhysicalName</summary>
            public virtual string inParam3
            {
                get
                {
                    return this._FieldPhysicalName;
                }
            }
            
            /// <summary>gets    TablePhysicalName</summary>
            public virtual string inParam4
            {
                get
                {
                    return this._TablePhysicalName;
                }
            }
            
            /// <summary>gets    Datatype</summary>
            public virtual short inParam5
            {
                get
                {
                    return this._Datatype;
                }
            }
            
            /// <summary>gets    InType</summary>
            public virtual short inParam6
            {
                get
                {
                    return this._InType;
                }
            }
            
            /// <summary>gets    InSearchFrom</summary>
            public virtual string inParam7
            {
                get
                {
                    return this._InSearchFrom;
                }
            }
            
            /// <summary>gets    InSearchTo</summary>
            public virtual string inParam8
            {
                get
                {
                    return this._InSearchTo;
                }
            }
            
            /// <summary>gets    InFieldComparison</summary>
            public virtual bool inParam9
            {
                get
                {
                    return this._InFieldComparison;
                }
            }
            
            /// <summary>gets    InStartCompFieldId</summary>
            public virtual short inParam10
            {
                get
                {
                    return this._InStartCompFieldId;
                }
            }
            
            /// <summary>gets    InEndCompFieldId</summary>
            public virtual short inParam11
            {
                get
                {
                    return this._InEndCompFieldId;
                }
            }
            
            /// <summary>gets    InDateTokenFrom</summary>
            public virtual short inParam12
            {
                get
                {
                    return this._InDateTokenFrom;
                }
            }
            
            /// <summary>gets    InDateTokenTo</summary>
            public virtual short inParam13
            {
                get
                {
                    return this._InDateTokenTo;
                }
            }
            
            /// <summary>gets    MatchCase</summary>
            public virtual string inParam14
            {
                get
                {
                    return this._MatchCase;
                }
            }
            
            /// <summary>gets    AllFields</summary>
            public virtual bool inParam15
            {
                get
                {
                    return this._AllFields;
                }
            }
            
            /// <summary>gets and sets  OutSubClause</summary>
            public virtual string outParam16
            {
                get
                {
                    return this._OutSubClause;
                }
                set
                {
                    // Writes slot 15, the index the constructor read OutSubClause from, not slot
                    // 16, which Invoke uses because its array has the return value in front.
                    this._OutSubClause = value;
                    _arguments[15].Value = (value as object);
                }
            }
        }
        /// <summary>
        /// Single shared wrapper, created on the first read of _Instance and reused by every later
        /// read; the private constructor leaves that property as the only way to obtain one.
        /// </summary>
        private static ExplorerBuildWhereSubClauseFunction instance = null;
        
        /// <summary>
        /// Stays null until UserProperties is first read; nothing in this class fills it, so it
        /// holds only what callers add.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        /// <summary>
        /// Cache for Documentation, which is set to an empty string on first read and stays empty.
        /// </summary>
        private string documentation = null;
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by name in the dictionary's function collection on every
                // access, so the name must match the dictionary function exactly.
                return root.Dictionary.Functions[@"Explorer_BuildWhereSubClause"];
            }
        }
        
        ///<summary> Allow this function's pre operations to interstitially invoke scripts.</summary>
        public event ExplorerBuildWhereSubClauseFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here are registered with AttachType.Before, which attaches them
                // ahead of the function's own script.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Removal takes no attach type, so this event and InvokeAfterOriginal share the
                // same removal call.
                this.RemoveEventHandler(value);
            }
        }
        
        ///<summary> Allow this function's post operations to interstitially invoke scripts.</summary>
        public event ExplorerBuildWhereSubClauseFunction.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Handlers added here are registered with AttachType.After, which attaches them
                // after the function's own script.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Get the singleton instance of this function.</summary>
        [System.CLSCompliant(false)]
        public static ExplorerBuildWhereSubClauseFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ExplorerBuildWhereSubClauseFunction();
                }
                return instance;
            }
        }
        
        /// <summary>Provides a mapping from UserProperty names to UserProperty values.</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> userPropertyMap = new System.Collections.Generic.Dictionary<string, string>();
                    // Once created, the same dictionary is returned on every later read, so
                    // entries added by one caller are seen by all users of the singleton.
                    this.userProperties = userPropertyMap;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>Provides access to the documentation for this function.</summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    string documentationText = "";
                    this.documentation = documentationText;
                }
                return this.documentation;
            }
        }
        
        private ExplorerBuildWhereSubClauseFunction()
        {
        }
        
        ///<summary> Fires the event associated with this function.</summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            ExplorerBuildWhereSubClauseFunction.InvokeEventHandler invokeHandler = ((ExplorerBuildWhereSubClauseFunction.InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for every handler call, so each handler's snapshot is
            // read from args and returnValue at the moment that handler is called.
            invokeHandler(this, new ExplorerBuildWhereSubClauseFunction.InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>Invoke the function.</summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InObjectType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FieldName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FieldPhysicalName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TablePhysicalName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Datatype, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSearchFrom, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSearchTo, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InFieldComparison, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InStartCompFieldId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InEndCompFieldId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDateTokenFrom, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDateTokenTo, Microsoft.Dexterity.Bridge.FieldReadOnly<string> MatchCase, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AllFields, ref Microsoft.Dexterity.Bridge.Field<string> OutSubClause)
        {
            // Seventeen slots: slot 0 carries the return value and slots 1 to 16 carry the sixteen
            // parameters in script order, with OutSubClause last in slot 16.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[17];
            // The return field starts as false and is packed into slot 0 before the script runs.
            Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
            args[0] = PrimitiveToArgument(returnValue);
            args[1] = PrimitiveToArgument(InObjectType);
            args[2] = PrimitiveToArgument(FieldName);
            args[3] = PrimitiveToArgument(FieldPhysicalName);
            args[4] = PrimitiveToArgument(TablePhysicalName);
            args[5] = PrimitiveToArgument(Datatype);
            args[6] = PrimitiveToArgument(InType);
            args[7] = PrimitiveToArgument(InSearchFrom);
            args[8] = PrimitiveToArgument(InSearchTo);
            args[9] = PrimitiveToArgument(InFieldComparison);
            args[10] = PrimitiveToArgument(InStartCompFieldId);
            args[11] = PrimitiveToArgument(InEndCompFieldId);
            args[12] = PrimitiveToArgument(InDateTokenFrom);
            args[13] = PrimitiveToArgument(InDateTokenTo);
            args[14] = PrimitiveToArgument(MatchCase);
            args[15] = PrimitiveToArgument(AllFields);
            args[16] = PrimitiveToArgument(OutSubClause);
            // Runs the dictionary script with the packed arguments; the copy-back below reads
            // slots 16 and 0, so it must come after this call.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field keeps its value instead of being overwritten from the array; only
            // an unanchored field is assigned the text from slot 16, cast straight to string.
            if ((OutSubClause.IsAnchored == false))
            {
                OutSubClause.Value = ((string)(args[16].Value));
            }
            // The same anchoring rule applies to the return field, and the Field<bool> is then
            // converted to bool when it is returned.
            if ((returnValue.IsAnchored == false))
            {
                returnValue.Value = ((bool)(args[0].Value));
            }
            return returnValue;
        }
        
        /// <summary>Invokes the function.</summary>
        public bool Invoke(short InObjectType, string FieldName, string FieldPhysicalName, string TablePhysicalName, short Datatype, short InType, string InSearchFrom, string InSearchTo, bool InFieldComparison, short InStartCompFieldId, short InEndCompFieldId, short InDateTokenFrom, short InDateTokenTo, string MatchCase, bool AllFields, out string OutSubClause)
        {
            // Each plain value is converted implicitly into a read-only bridge field so that this
            // overload can forward to the field overload.
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inObjectTypeField = InObjectType;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> fieldNameField = FieldName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> fieldPhysicalNameField = FieldPhysicalName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tablePhysicalNameField = TablePhysicalName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> datatypeField = Datatype;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inTypeField = InType;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inSearchFromField = InSearchFrom;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inSearchToField = InSearchTo;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inFieldComparisonField = InFieldComparison;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inStartCompFieldIdField = InStartCompFieldId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inEndCompFieldIdField = InEndCompFieldId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inDateTokenFromField = InDateTokenFrom;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inDateTokenToField = InDateTokenTo;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> matchCaseField = MatchCase;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> allFieldsField = AllFields;
            // The out field starts as an empty string, so the script receives a defined value even
            // though the caller's out parameter has none yet.
            Microsoft.Dexterity.Bridge.Field<string> outSubClauseField = string.Empty;
            bool result = this.Invoke(inObjectTypeField, fieldNameField, fieldPhysicalNameField, tablePhysicalNameField, datatypeField, inTypeField, inSearchFromField, inSearchToField, inFieldComparisonField, inStartCompFieldIdField, inEndCompFieldIdField, inDateTokenFromField, inDateTokenToField, matchCaseField, allFieldsField, ref outSubClauseField);
            // Copies the field's final text into the caller's out parameter, which must be
            // assigned before the method returns.
            OutSubClause = outSubClauseField;
            return result;
        }
    }
}
