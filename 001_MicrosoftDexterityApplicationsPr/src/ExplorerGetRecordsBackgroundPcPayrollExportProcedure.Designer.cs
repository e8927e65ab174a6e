namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// Name: Explorer_Get_Records_Background_pcPayrollExport
    /// </summary>
    public class ExplorerGetRecordsBackgroundPcPayrollExportProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static ExplorerGetRecordsBackgroundPcPayrollExportProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal); }
            remove { RemoveEventHandler(value); }
        } 
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal); }
            remove { RemoveEventHandler(value); }
        } 

        private ExplorerGetRecordsBackgroundPcPayrollExportProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures[@"Explorer_Get_Records_Background_pcPayrollExport"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ExplorerGetRecordsBackgroundPcPayrollExportProcedure _Instance
        {
            get
            {
                if ((instance == null)) {
                    instance = new ExplorerGetRecordsBackgroundPcPayrollExportProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h;
            h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InObjectType, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InField, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InType, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> InSearchFrom, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> InSearchTo, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> InMatchCase, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InGlobalSearchType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTotalSubItems, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InFieldList, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> InFieldComparison, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InStartCompFieldId, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InEndCompFieldId, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InDateTokenFrom, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InDateTokenTo, ref Microsoft.Dexterity.Bridge.Field<int> IoMaxRecords) {
            Microsoft.Dexterity.Bridge.Argument[] args;
            args = new Microsoft.Dexterity.Bridge.Argument[15];
            args[0] = PrimitiveToArgument(InObjectType);
            if ((InField.Length != 4)) {
                System.String msg;
                System.Object[] args_Array;
                args_Array = new System.Object[2];
                args_Array[0] = @"InField";
                args_Array[1] = @"4";
                msg = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", args_Array);
                throw new System.ArgumentException(msg, "InField");
            }
            args[1] = ArrayOfPrimitivesToArgument(InField);
            if ((InType.Length != 4)) {
                System.String msg;
                System.Object[] args_Array;
                args_Array = new System.Object[2];
                args_Array[0] = @"InType";
                args_Array[1] = @"4";
                msg = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", args_Array);
                throw new System.ArgumentException(msg, "InType");
            }
            args[2] = ArrayOfPrimitivesToArgument(InType);
            if ((InSearchFrom.Length != 4)) {
                System.String msg;
                System.Object[] args_Array;
                args_Array = new System.Object[2];
                args_Array[0] = @"InSearchFrom";
                args_Array[1] = @"4";
                msg = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", args_Array);
                throw new System.ArgumentException(msg, "InSearchFrom");
            }
            args[3] = ArrayOfPrimitivesToArgument(InSearchFrom);
            if ((InSearchTo.Length != 4)) {
                System.String msg;
                System.Object[] args_Array;
                args_Array = new System.Object[2];
                args_Array[0] = @"InSearchTo";
                args_Array[1] = @"4";
                msg = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", args_Array);
                throw new System.ArgumentException(msg, "InSearchTo");
            }
            args[4] = ArrayOfPrimitivesToArgument(InSearchTo);
            if ((InMatchCase.Length != 4)) {
                System.String msg;
                System.Object[] args_Array;
                args_Array = new System.Object[2];
                args_Array[0] = @"InMatchCase";
                args_Array[1] = @"4";
                msg = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", args_Array);
                throw new System.ArgumentException(msg, "InMatchCase");
            }
            args[5] = ArrayOfPrimitivesToArgument(InMatchCase);
            args[6] = PrimitiveToArgument(InGlobalSearchType);
            args[7] = PrimitiveToArgument(InTotalSubItems);
            if ((InFieldList.Length != 256)) {
                System.String msg;
                System.Object[] args_Array;
                args_Array = new System.Object[2];
                args_Array[0] = @"InFieldList";
                args_Array[1] = @"256";
                msg = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", args_Array);
                throw new System.ArgumentException(msg, "InFieldList");
            }
            args[8] = ArrayOfPrimitivesToArgument(InFieldList);
            if ((InFieldComparison.Length != 4)) {
                System.String msg;
                System.Object[] args_Array;
                args_Array = new System.Object[2];
                args_Array[0] = @"InFieldComparison";
                args_Array[1] = @"4";
                msg = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", args_Array);
                throw new System.ArgumentException(msg, "InFieldComparison");
            }
            args[9] = ArrayOfPrimitivesToArgument(InFieldComparison);
            if ((InStartCompFieldId.Length != 4)) {
                System.String msg;
                System.Object[] args_Array;
                args_Array = new System.Object[2];
                args_Array[0] = @"InStartCompFieldId";
                args_Array[1] = @"4";
                msg = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", args_Array);
                throw new System.ArgumentException(msg, "InStartCompFieldId");
            }
            args[10] = ArrayOfPrimitivesToArgument(InStartCompFieldId);
            if ((InEndCompFieldId.Length != 4)) {
                System.String msg;
                System.Object[] args_Array;
                args_Array = new System.Object[2];
                args_Array[0] = @"InEndCompFieldId";
                args_Array[1] = @"4";
                msg = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", args_Array);
                throw new System.ArgumentException(msg, "InEndCompFieldId");
            }
            args[11] = ArrayOfPrimitivesToArgument(InEndCompFieldId);
            if ((InDateTokenFrom.Length != 4)) {
                System.String msg;
                System.Object[] args_Array;
                args_Array = new System.Object[2];
                args_Array[0] = @"InDateTokenFrom";
                args_Array[1] = @"4";
                msg = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", args_Array);
                throw new System.ArgumentException(msg, "InDateTokenFrom");
            }
            args[12] = ArrayOfPrimitivesToArgument(InDateTokenFrom);
            if ((InDateTokenTo.Length != 4)) {
                System.String msg;
                System.Object[] args_Array;
                args_Array = new System.Object[2];
                args_Array[0] = @"InDateTokenTo";
                args_Array[1] = @"4";
                msg = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", args_Array);
                throw new System.ArgumentException(msg, "InDateTokenTo");
            }
            args[13] = ArrayOfPrimitivesToArgument(InDateTokenTo);
            args[14] = PrimitiveToArgument(IoMaxRecords);
            WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            if ((IoMaxRecords.IsAnchored == false)) {
                IoMaxRecords.Value = ((int)(args[14].Value));
            }
        }
        
        public void Invoke(short InObjectType, short[] InField, short[] InType, string[] InSearchFrom, string[] InSearchTo, bool[] InMatchCase, short InGlobalSearchType, short InTotalSubItems, short[] InFieldList, bool[] InFieldComparison, short[] InStartCompFieldId, short[] InEndCompFieldId, short[] InDateTokenFrom, short[] InDateTokenTo, ref int IoMaxRecords) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> local_InObjectType;
            local_InObjectType = InObjectType;
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> local_InField;
            local_InField = InField;
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> local_InType;
            local_InType = InType;
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> local_InSearchFrom;
            local_InSearchFrom = InSearchFrom;
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> local_InSearchTo;
            local_InSearchTo = InSearchTo;
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> local_InMatchCase;
            local_InMatchCase = InMatchCase;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> local_InGlobalSearchType;
            local_InGlobalSearchType = InGlobalSearchType;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> local_InTotalSubItems;
            local_InTotalSubItems = InTotalSubItems;
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> local_InFieldList;
            local_InFieldList = InFieldList;
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> local_InFieldComparison;
            local_InFieldComparison = InFieldComparison;
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> local_InStartCompFieldId;
            local_InStartCompFieldId = InStartCompFieldId;
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> local_InEndCompFieldId;
            local_InEndCompFieldId = InEndCompFieldId;
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> local_InDateTokenFrom;
            local_InDateTokenFrom = InDateTokenFrom;
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> local_InDateTokenTo;
            local_InDateTokenTo = InDateTokenTo;
            Microsoft.Dexterity.Bridge.Field<int> local_IoMaxRecords;
            local_IoMaxRecords = IoMaxRecords;
            Invoke(local_InObjectType, local_InField, local_InType, local_InSearchFrom, local_InSearchTo, local_InMatchCase, local_InGlobalSearchType, local_InTotalSubItems, local_InFieldList, local_InFieldComparison, local_InStartCompFieldId, local_InEndCompFieldId, local_InDateTokenFrom, local_InDateTokenTo, ref local_IoMaxRecords);
            IoMaxRecords = ((int)(local_IoMaxRecords));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private short _InObjectType;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<short> _InField;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<short> _InType;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<string> _InSearchFrom;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<string> _InSearchTo;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<bool> _InMatchCase;
            
            private short _InGlobalSearchType;
            
            private short _InTotalSubItems;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<short> _InFieldList;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<bool> _InFieldComparison;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<short> _InStartCompFieldId;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<short> _InEndCompFieldId;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<short> _InDateTokenFrom;
            
            private System.Collections.ObjectModel.ReadOnlyCollection<short> _InDateTokenTo;
            
            private int _IoMaxRecords;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _InObjectType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _InField = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[1].Value))).AsReadOnly();
                _InType = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[2].Value))).AsReadOnly();
                _InSearchFrom = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[3].Value))).AsReadOnly();
                _InSearchTo = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[4].Value))).AsReadOnly();
                _InMatchCase = new Microsoft.Dexterity.Bridge.SanScriptArray<bool>(((Microsoft.Dexterity.Bridge.Argument[])(args[5].Value))).AsReadOnly();
                _InGlobalSearchType = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                _InTotalSubItems = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                _InFieldList = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[8].Value))).AsReadOnly();
                _InFieldComparison = new Microsoft.Dexterity.Bridge.SanScriptArray<bool>(((Microsoft.Dexterity.Bridge.Argument[])(args[9].Value))).AsReadOnly();
                _InStartCompFieldId = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[10].Value))).AsReadOnly();
                _InEndCompFieldId = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[11].Value))).AsReadOnly();
                _InDateTokenFrom = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[12].Value))).AsReadOnly();
                _InDateTokenTo = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[13].Value))).AsReadOnly();
                _IoMaxRecords = ((int)(System.Convert.ChangeType(args[14].Value, typeof(int))));
            }
            
            public virtual short inParam1 {
                get {
                    return _InObjectType;
                }
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam2 {
                get {
                    return _InField;
                }
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam3 {
                get {
                    return _InType;
                }
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam4 {
                get {
                    return _InSearchFrom;
                }
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam5 {
                get {
                    return _InSearchTo;
                }
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam6 {
                get {
                    return _InMatchCase;
                }
            }
            
            public virtual short inParam7 {
                get {
                    return _InGlobalSearchType;
                }
            }
            
            public virtual short inParam8 {
                get {
                    return _InTotalSubItems;
                }
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam9 {
                get {
                    return _InFieldList;
                }
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam10 {
                get {
                    return _InFieldComparison;
                }
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam11 {
                get {
                    return _InStartCompFieldId;
                }
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam12 {
                get {
                    return _InEndCompFieldId;
                }
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam13 {
                get {
                    return _InDateTokenFrom;
                }
            }
            
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam14 {
                get {
                    return _InDateTokenTo;
                }
            }
            
            public virtual int inoutParam15 {
                get {
                    return _IoMaxRecords;
                }
                set {
                    _IoMaxRecords = value;
                    _arguments[14].Value = value;
                }
            }
        }
    }
}
