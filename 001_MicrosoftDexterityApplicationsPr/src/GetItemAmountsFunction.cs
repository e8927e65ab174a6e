namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// Class representing the GetItemAmounts function.
    /// </summary>
    public class GetItemAmountsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Delegate for the InvokeBeforeOriginal event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private static GetItemAmountsFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Fires before the function is invoked and allows the event handler to cancel the function call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Fires after the function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance stays the only way to obtain this wrapper.
        /// </summary>
        private GetItemAmountsFunction() {
        }
        
        /// <summary>
        /// Get the Script wrapped by this function instance.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup is by the dictionary name "GetItemAmounts", so this string must match
                // the function's name in the ProjectCost dictionary exactly.
                return root.Dictionary.Functions["GetItemAmounts"];
            }
        }
        
        /// <summary>
        /// The single instance of the GetItemAmountsFunction function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetItemAmountsFunction _Instance {
            // Created lazily on first access and then reused, so every caller and every event
            // subscription shares the same object.
            get {
                if ((instance == null)) {
                    instance = new GetItemAmountsFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A dictionary of user-defined properties and their values.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            // Created on first read, so callers never see null and may add entries straight away.
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The user-entered documention for the function.
        /// </summary>
        public string Documentation {
            // An unset documentation is reported as an empty string rather than null.
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the generic event data into the proper type for the function and invokes the handler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast succeeds because both events accept only InvokeEventHandler delegates, so
            // every stored handler has this type.
            GetItemAmountsFunction.InvokeEventHandler tmp = ((GetItemAmountsFunction.InvokeEventHandler)(handler));
            tmp(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invoke the GetItemAmounts function.
        /// </summary>
        /// <param name="ProjectId">ref parameter of type string</param>
        /// <param name="TaskId">ref parameter of type string</param>
        /// <param name="ItemNumber">parameter of type string</param>
        /// <param name="Qty">parameter of type decimal</param>
        /// <param name="UofM">parameter of type string</param>
        /// <param name="CurrencyId">parameter of type string</param>
        /// <param name="McDefStructure">parameter of type McDefStructureCompositeReadOnly</param>
        /// <param name="InOrigUnitCost">[Optional] parameter of type decimal</param>
        /// <param name="FuncUnitCost">[Optional] ref parameter of type decimal</param>
        /// <param name="OrigUnitCost">[Optional] ref parameter of type decimal</param>
        /// <param name="FuncUnitPrice">[Optional] ref parameter of type decimal</param>
        /// <param name="OrigUnitPrice">[Optional] ref parameter of type decimal</param>
        /// <param name="UnitPriceFromMarkup">[Optional] ref parameter of type bool</param>
        /// <returns>Return value of type string</returns>
        public string Invoke(ref Microsoft.Dexterity.Bridge.Field<string> ProjectId, ref Microsoft.Dexterity.Bridge.Field<string> TaskId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Qty, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UofM, Microsoft.Dexterity.Bridge.FieldReadOnly<string> CurrencyId, Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly McDefStructure, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> InOrigUnitCost, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<decimal> FuncUnitCost, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<decimal> OrigUnitCost, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<decimal> FuncUnitPrice, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<decimal> OrigUnitPrice, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<bool> UnitPriceFromMarkup) {
            // Fourteen slots: slot 0 holds the return value and slots 1 to 13 hold the thirteen
            // parameters in declared order. Adding or reordering a parameter means renumbering
            // every index below and in the copy-back block.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[14];
            
            // Starts as a null string and is filled from args[0] after the call.
            Microsoft.Dexterity.Bridge.Field<string> _result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
            
            // Marshal by value parameters.
            args[0] = PrimitiveToArgument(_result);
            // The order of slots 1 to 8 must follow the function's own parameter order. ProjectId
            // and TaskId are ref parameters yet sit here so that they keep their declared
            // positions.
            args[1] = PrimitiveToArgument(ProjectId);
            args[2] = PrimitiveToArgument(TaskId);
            args[3] = PrimitiveToArgument(ItemNumber);
            args[4] = PrimitiveToArgument(Qty);
            args[5] = PrimitiveToArgument(UofM);
            args[6] = PrimitiveToArgument(CurrencyId);
            // The composite is converted with its own ToArgument rather than PrimitiveToArgument,
            // because it carries a set of component values instead of a single field.
            args[7] = McDefStructure.ToArgument();
            args[8] = PrimitiveToArgument(InOrigUnitCost);
            
            // Marshal by reference parameters.
            args[9] = PrimitiveToArgument(FuncUnitCost);
            // Slots 9 to 13 are the optional ref outputs. They are marshalled even when the caller
            // left them unset, so the slot count stays at 14.
            args[10] = PrimitiveToArgument(OrigUnitCost);
            args[11] = PrimitiveToArgument(FuncUnitPrice);
            args[12] = PrimitiveToArgument(OrigUnitPrice);
            args[13] = PrimitiveToArgument(UnitPriceFromMarkup);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            
            // Marshal back ref and out parameters.
            if ((UnitPriceFromMarkup.IsAnchored == false)) {
                // The casts assume the script left a value of the declared type in each slot; a
                // different type throws InvalidCastException.
                UnitPriceFromMarkup.Value = ((bool)(args[13].Value));
            }
            if ((OrigUnitPrice.IsAnchored == false)) {
                OrigUnitPrice.Value = ((decimal)(args[12].Value));
            }
            if ((FuncUnitPrice.IsAnchored == false)) {
                FuncUnitPrice.Value = ((decimal)(args[11].Value));
            }
            if ((OrigUnitCost.IsAnchored == false)) {
                OrigUnitCost.Value = ((decimal)(args[10].Value));
            }
            if ((FuncUnitCost.IsAnchored == false)) {
                FuncUnitCost.Value = ((decimal)(args[9].Value));
            }
            if ((TaskId.IsAnchored == false)) {
                TaskId.Value = ((string)(args[2].Value));
            }
            if ((ProjectId.IsAnchored == false)) {
                ProjectId.Value = ((string)(args[1].Value));
            }
            if ((_result.IsAnchored == false)) {
                _result.Value = ((string)(args[0].Value));
            }
            
            // Return result.
            return _result;
        }
        
        /// <summary>
        /// Late bound invocation of the GetItemAmounts function.
        /// </summary>
        /// <param name="ProjectId">ref parameter of type string</param>
        /// <param name="TaskId">ref parameter of type string</param>
        /// <param name="ItemNumber">parameter of type string</param>
        /// <param name="Qty">parameter of type decimal</param>
        /// <param name="UofM">parameter of type string</param>
        /// <param name="CurrencyId">parameter of type string</param>
        /// <param name="McDefStructure">parameter of type McDefStructureCompositeData</param>
        /// <param name="InOrigUnitCost">[Optional] parameter of type Nullable<decimal></param>
        /// <param name="FuncUnitCost">[Optional] out parameter of type Nullable<decimal></param>
        /// <param name="OrigUnitCost">[Optional] out parameter of type Nullable<decimal></param>
        /// <param name="FuncUnitPrice">[Optional] out parameter of type Nullable<decimal></param>
        /// <param name="OrigUnitPrice">[Optional] out parameter of type Nullable<decimal></param>
        /// <param name="UnitPriceFromMarkup">[Optional] out parameter of type Nullable<bool></param>
        /// <returns>Return value of type string</returns>
        public string Invoke(ref string ProjectId, ref string TaskId, string ItemNumber, decimal Qty, string UofM, string CurrencyId, Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeData McDefStructure, [System.Runtime.InteropServices.Optional] System.Nullable<decimal> InOrigUnitCost, [System.Runtime.InteropServices.Optional] out System.Nullable<decimal> FuncUnitCost, [System.Runtime.InteropServices.Optional] out System.Nullable<decimal> OrigUnitCost, [System.Runtime.InteropServices.Optional] out System.Nullable<decimal> FuncUnitPrice, [System.Runtime.InteropServices.Optional] out System.Nullable<decimal> OrigUnitPrice, [System.Runtime.InteropServices.Optional] out System.Nullable<bool> UnitPriceFromMarkup) {
            // This overload takes plain values, wraps them in Field objects, forwards them to the
            // strongly typed Invoke and unwraps the results again.
            Microsoft.Dexterity.Bridge.Field<string> _ProjectId = ((Microsoft.Dexterity.Bridge.Field<string>)(ProjectId));
            
            Microsoft.Dexterity.Bridge.Field<string> _TaskId = ((Microsoft.Dexterity.Bridge.Field<string>)(TaskId));
            
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _ItemNumber = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ItemNumber));
            
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> _Qty = ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(Qty));
            
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _UofM = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(UofM));
            
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _CurrencyId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(CurrencyId));
            
            Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly _McDefStructure = ((Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly)(McDefStructure));
            
            // A null InOrigUnitCost is passed on as a null field, which tells the script the
            // optional argument was left out. A value is wrapped, even if it is 0.
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> _InOrigUnitCost;
            if ((InOrigUnitCost != null)) {
                _InOrigUnitCost = new Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>(InOrigUnitCost.GetValueOrDefault());
            }
            else {
                _InOrigUnitCost = null;
            }
            
            // The outputs start as fields holding default values and are expected to be filled by the typed Invoke
            // through its ref parameters.
            Microsoft.Dexterity.Bridge.Field<decimal> _FuncUnitCost = ((Microsoft.Dexterity.Bridge.Field<decimal>)(default(decimal)));
            
            Microsoft.Dexterity.Bridge.Field<decimal> _OrigUnitCost = ((Microsoft.Dexterity.Bridge.Field<decimal>)(default(decimal)));
            
            Microsoft.Dexterity.Bridge.Field<decimal> _FuncUnitPrice = ((Microsoft.Dexterity.Bridge.Field<decimal>)(default(decimal)));
            
            Microsoft.Dexterity.Bridge.Field<decimal> _OrigUnitPrice = ((Microsoft.Dexterity.Bridge.Field<decimal>)(default(decimal)));
            
            Microsoft.Dexterity.Bridge.Field<bool> _UnitPriceFromMarkup = ((Microsoft.Dexterity.Bridge.Field<bool>)(default(bool)));
            
            string @__result = this.Invoke(ref _ProjectId, ref _TaskId, _ItemNumber, _Qty, _UofM, _CurrencyId, _McDefStructure, _InOrigUnitCost, ref _FuncUnitCost, ref _OrigUnitCost, ref _FuncUnitPrice, ref _OrigUnitPrice, ref _UnitPriceFromMarkup);
            // ProjectId and TaskId are written back so the caller sees any change the script made
            // to them.
            ProjectId = ((string)(_ProjectId));
            TaskId = ((string)(_TaskId));
            // Each output is always set to a value, never null, so callers cannot tell an output
            // that was filled from one left at its default.
            FuncUnitCost = new System.Nullable<decimal>(((decimal)(_FuncUnitCost)));
            OrigUnitCost = new System.Nullable<decimal>(((decimal)(_OrigUnitCost)));
            FuncUnitPrice = new System.Nullable<decimal>(((decimal)(_FuncUnitPrice)));
            OrigUnitPrice = new System.Nullable<decimal>(((decimal)(_OrigUnitPrice)));
            UnitPriceFromMarkup = new System.Nullable<bool>(((bool)(_UnitPriceFromMarkup)));
            return @__result;
        }
        
        /// <summary>
        /// Event data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _OutStatus;
            
            private string _ProjectId;
            
            private string _TaskId;
            
            private string _ItemNumber;
            
            private decimal _Qty;
            
            private string _UofM;
            
            private string _CurrencyId;
            
            private Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly _McDefStructure;
            
            private decimal _InOrigUnitCost;
            
            private decimal _FuncUnitCost;
            
            private decimal _OrigUnitCost;
            
            private decimal _FuncUnitPrice;
            
            private decimal _OrigUnitPrice;
            
            private bool _UnitPriceFromMarkup;
            
            /// <summary>
            /// Here args holds only the parameters, with the return value passed separately in
            /// returnValue. The indices are therefore one lower than in Invoke: ProjectId is
            /// args[0] here but slot 1 there.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType turns a null string into null but throws for a null decimal
                // or bool, so the numeric and flag slots must always carry values.
                _OutStatus = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                _ProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _TaskId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _ItemNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _Qty = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                _UofM = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                _CurrencyId = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                // The composite is rebuilt as a read-only view over the component collection held
                // in args[6].
                _McDefStructure = new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[6].Value)));
                _InOrigUnitCost = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                _FuncUnitCost = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                _OrigUnitCost = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                _FuncUnitPrice = ((decimal)(System.Convert.ChangeType(args[10].Value, typeof(decimal))));
                _OrigUnitPrice = ((decimal)(System.Convert.ChangeType(args[11].Value, typeof(decimal))));
                _UnitPriceFromMarkup = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Get or set the value returned by the function.
            /// </summary>
            public virtual string result {
                get {
                    return _OutStatus;
                }
                // The setter updates both the cached field and the underlying return argument, so
                // a handler's change reaches the script's caller. Setting only the field would be
                // lost.
                set {
                    _OutStatus = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Get or set the value passed to the function in the ProjectId input-output parameter.
            /// </summary>
            public virtual string inoutParam1 {
                get {
                    return _ProjectId;
                }
                // Writing to _arguments[0] is what lets a handler change the ProjectId the
                // function sees or returns.
                set {
                    _ProjectId = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Get or set the value passed to the function in the TaskId input-output parameter.
            /// </summary>
            public virtual string inoutParam2 {
                get {
                    return _TaskId;
                }
                set {
                    _TaskId = value;
                    this._arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Get the value passed to the function in the ItemNumber input parameter.
            /// </summary>
            public virtual string inParam3 {
                // Input-only parameters expose a getter only, so handlers can read these values
                // but not change them.
                get {
                    return _ItemNumber;
                }
            }
            
            /// <summary>
            /// Get the value passed to the function in the Qty input parameter.
            /// </summary>
            public virtual decimal inParam4 {
                get {
                    return _Qty;
                }
            }
            
            /// <summary>
            /// Get the value passed to the function in the UofM input parameter.
            /// </summary>
            public virtual string inParam5 {
                get {
                    return _UofM;
                }
            }
            
            /// <summary>
            /// Get the value passed to the function in the CurrencyId input parameter.
            /// </summary>
            public virtual string inParam6 {
                get {
                    return _CurrencyId;
                }
            }
            
            /// <summary>
            /// Get the value passed to the function in the McDefStructure input parameter.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly inParam7 {
                get {
                    return _McDefStructure;
                }
            }
            
            /// <summary>
            /// Get the value passed to the function in the InOrigUnitCost optional parameter.
            /// </summary>
            public virtual decimal inOptionalParam8 {
                get {
                    return _InOrigUnitCost;
                }
            }
            
            /// <summary>
            /// Get or set the value passed to the function in the FuncUnitCost output optional parameter.
            /// </summary>
            public virtual decimal outOptionalParam9 {
                get {
                    return _FuncUnitCost;
                }
                // FuncUnitCost is _arguments[8] here but args[9] in Invoke, because this array has
                // no return-value slot.
                set {
                    _FuncUnitCost = value;
                    this._arguments[8].Value = value;
                }
            }
            
            /// <summary>
            /// Get or set the value passed to the function in the OrigUnitCost output optional parameter.
            /// </summary>
            public virtual decimal outOptionalParam10 {
                get {
                    return _OrigUnitCost;
                }
                set {
                    _OrigUnitCost = value;
                    this._arguments[9].Value = value;
                }
            }
            
            /// <summary>
            /// Get or set the value passed to the function in the FuncUnitPrice output optional parameter.
            /// </summary>
            public virtual decimal outOptionalParam11 {
                get {
                    return _FuncUnitPrice;
                }
                set {
                    _FuncUnitPrice = value;
                    this._arguments[10].Value = value;
                }
            }
            
            /// <summary>
            /// Get or set the value passed to the function in the OrigUnitPrice output optional parameter.
            /// </summary>
            public virtual decimal outOptionalParam12 {
                get {
                    return _OrigUnitPrice;
                }
                set {
                    _OrigUnitPrice = value;
                    this._arguments[11].Value = value;
                }
            }
            
            /// <summary>
            /// Get or set the value passed to the function in the UnitPriceFromMarkup output optional parameter.
            /// </summary>
            public virtual bool outOptionalParam13 {
                get {
                    return _UnitPriceFromMarkup;
                }
                set {
                    _UnitPriceFromMarkup = value;
                    // Slot 12 is the last parameter; UnitPriceFromMarkup sits at args[13] in
                    // Invoke.
                    this._arguments[12].Value = value;
                }
            }
        }
    }
}
