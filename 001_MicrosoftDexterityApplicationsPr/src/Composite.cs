#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Global composite [zRoleIDLookupReturn].
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRoleIDLookupReturn")]
    public class ZRoleIdLookupReturnComposite : ZRoleIdLookupReturnCompositeReadOnly {
        
        /// <summary>
        /// Receives the whole record after any single component changes, so a parent holding this
        /// composite by value sees the update; null when the wrapper was built without one.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.ValueSynchronizer<ZRoleIdLookupReturnCompositeData> synchronizer;
        
        /// <summary>
        /// Set only by the component-collection constructor; when present, each component write is
        /// mirrored into it so the collection and the struct stay equal.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.ComponentValueCollection _ComponentCollection;
        
        public ZRoleIdLookupReturnComposite(ZRoleIdLookupReturnCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<ZRoleIdLookupReturnCompositeData> s) : 
                base(compositeStruct) {
            synchronizer = s;
        }
        
        /// <summary>
        /// Throws rather than returning a default record, because a null wrapper has no value to
        /// copy.
        /// </summary>
        public static implicit operator ZRoleIdLookupReturnCompositeData(ZRoleIdLookupReturnComposite composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// The new wrapper is unanchored and has no synchronizer, so changes made through it stay
        /// in the wrapper.
        /// </summary>
        public static implicit operator ZRoleIdLookupReturnComposite(ZRoleIdLookupReturnCompositeData composite) {
            return new ZRoleIdLookupReturnComposite(composite);
        }
        
        /// <summary>
        /// No-op when no synchronizer was supplied, which is the case for every constructor except
        /// the two-argument one.
        /// </summary>
        private void synchronize(ZRoleIdLookupReturnCompositeData value) {
            if ((synchronizer != null)) {
                synchronizer.Synchronize(value);
            }
        }
        
        /// <summary>
        /// Converts the given array to an argument suitable for a DexScript method call.
        /// </summary>
        public static new Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<ZRoleIdLookupReturnComposite, ZRoleIdLookupReturnCompositeData> array) {
            // An anchored array is passed to the script by name and product so the script works on
            // the live field; an unanchored one is passed as a copy of each element's values.
            Microsoft.Dexterity.Bridge.Argument result = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.Argument[] argArray = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    argArray[i] = new Microsoft.Dexterity.Bridge.Argument();
                    // Each element's own argument is unanchored here, so its value is the
                    // component collection built by ToArgument.
                    argArray[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                result.Value = argArray;
            }
            return result;
        }
        
        /// <summary>
        /// Enables the user access to the field.
        /// </summary>
        public void Enable() {
            // These field operations use the anchored field and fail on an unanchored wrapper,
            // whose field is null.
            _CompositeField.Enable();
        }
        
        /// <summary>
        /// Disables the user access to the field.
        /// </summary>
        public void Disable() {
            _CompositeField.Disable();
        }
        
        /// <summary>
        /// Displays the field on the form.
        /// </summary>
        public void Show() {
            _CompositeField.Show();
        }
        
        /// <summary>
        /// Hides the field on the form.
        /// </summary>
        public void Hide() {
            _CompositeField.Hide();
        }
        
        /// <summary>
        /// Locks the field against modification.
        /// </summary>
        public void Lock() {
            _CompositeField.Lock();
        }
        
        /// <summary>
        /// Unlocks the field.
        /// </summary>
        public void Unlock() {
            _CompositeField.Unlock();
        }
        
        /// <summary>
        /// Sets the Field to the default values specified in the Dictionary.
        /// </summary>
        public void Clear() {
            _CompositeField.Clear();
        }
        
        /// <summary>
        /// Sets the Field to values of local variables with the same names.
        /// </summary>
        public void Fill() {
            _CompositeField.Fill();
        }
        
        /// <summary>
        /// The synchKey argument is ignored; writes go to the struct, then the optional collection,
        /// then the parent synchronizer, in that order.
        /// </summary>
        internal void synchronize_ZRoleId(string value, object synchKey) {
            _CompositeStruct.ZRoleId = value;
            if ((_ComponentCollection != null)) {
                _ComponentCollection["zRoleID"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_ZRoleNumber(int value, object synchKey) {
            _CompositeStruct.ZRoleNumber = value;
            if ((_ComponentCollection != null)) {
                _ComponentCollection["zRoleNumber"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_ZRoleDescription(string value, object synchKey) {
            _CompositeStruct.ZRoleDescription = value;
            if ((_ComponentCollection != null)) {
                _ComponentCollection["zRoleDescription"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Initializes a new instance of the ZRoleIdLookupReturnComposite class.
        /// </summary>
        public ZRoleIdLookupReturnComposite(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Initializes a new instance of the ZRoleIdLookupReturnComposite class.
        /// </summary>
        public ZRoleIdLookupReturnComposite(ZRoleIdLookupReturnCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Initializes a new instance of the ZRoleIdLookupReturnComposite class.
        /// </summary>
        public ZRoleIdLookupReturnComposite(Microsoft.Dexterity.Bridge.ComponentValueCollection components) : 
                base(components) {
            _ComponentCollection = components;
        }
        
        /// <summary>
        /// Setting writes each component through its field wrapper and pushes the incoming record
        /// to the synchronizer after every component, so the parent is notified three times per
        /// assignment.
        /// </summary>
        public new ZRoleIdLookupReturnCompositeData Value {
            get {
                return base.Value;
            }
            set {
                // When unanchored, this write returns through synchronize_ZRoleId, which updates
                // the struct and collection before the whole record is pushed.
                this.ZRoleId.Value = value.ZRoleId;
                this.synchronize(value);
                this.ZRoleNumber.Value = value.ZRoleNumber;
                this.synchronize(value);
                this.ZRoleDescription.Value = value.ZRoleDescription;
                this.synchronize(value);
            }
        }
        
        /// <summary>
        /// From ZRoleIdLookupReturnComposite.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZRoleId {
            get {
                // Unanchored, a fresh wrapper is built on each read; its writes are routed back
                // through synchronize_ZRoleId, so reading a copy never leaves it detached.
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.ZRoleId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_ZRoleId, null));
                }
                // The lookup key keeps the dictionary spelling zRoleID, which differs in case from
                // the property name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(_CompositeField.Value[@"zRoleID"]));
            }
        }
        
        /// <summary>
        /// From ZRoleIdLookupReturnComposite.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZRoleNumber {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<int>(this._CompositeStruct.ZRoleNumber, new Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(this.synchronize_ZRoleNumber, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(_CompositeField.Value[@"zRoleNumber"]));
            }
        }
        
        /// <summary>
        /// From ZRoleIdLookupReturnComposite.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZRoleDescription {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.ZRoleDescription, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_ZRoleDescription, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(_CompositeField.Value[@"zRoleDescription"]));
            }
        }
        
        /// <summary>
        /// Fills the composite from an interop result (not intended for external consumption).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public new void FromResult(Microsoft.Dexterity.Bridge.ComponentValueCollection result) {
            // Components are read by dictionary name, and a missing key or a value of another type
            // fails the cast; the parent is synchronized once after all three are set.
            _CompositeStruct.ZRoleDescription = ((string)(result[@"zRoleDescription"]));
            _CompositeStruct.ZRoleNumber = ((int)(result[@"zRoleNumber"]));
            _CompositeStruct.ZRoleId = ((string)(result[@"zRoleID"]));
            synchronize(_CompositeStruct);
        }
    }
    
    /// <summary>
    /// Global composite [zRoleIDLookupReturn].
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRoleIDLookupReturn")]
    public class ZRoleIdLookupReturnCompositeWithEvents : ZRoleIdLookupReturnComposite {
        
        /// <summary>
        /// Initializes a new instance of the ZRoleIdLookupReturnCompositeWithEvents class.
        /// </summary>
        public ZRoleIdLookupReturnCompositeWithEvents(ZRoleIdLookupReturnCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<ZRoleIdLookupReturnCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Redeclared because implicit conversions are not inherited by the derived type.
        /// </summary>
        public static implicit operator ZRoleIdLookupReturnCompositeData(ZRoleIdLookupReturnCompositeWithEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        public static implicit operator ZRoleIdLookupReturnCompositeWithEvents(ZRoleIdLookupReturnCompositeData composite) {
            return new ZRoleIdLookupReturnCompositeWithEvents(composite);
        }
        
        /// <summary>
        /// Moves the data focus to the Composite Field.
        /// </summary>
        public new void Focus() {
            _CompositeField.Focus();
        }
        
        /// <summary>
        /// Runs all the Validate Before script-events, the Validate script-event, and all the Validate After script-events.
        /// </summary>
        public new void RunValidate() {
            _CompositeField.RunValidate();
        }
        
        /// <summary>
        /// Sets the validation state for the Composite. (not intended for direct use)
        /// </summary>
        public new void ForceValidate(bool force) {
            // Passing true or false marks the composite as validated or not without running the
            // validate scripts.
            _CompositeField.ForceValidate(force);
        }
        
        /// <summary>
        /// This event fires on Enter before any user script events. The value of Cancel defaults to false and focus will advance to the field. The return value (bool) is ignored. To prevent focus from advancing to the field, set ev.Cancel to true.
        /// </summary>
        public new event System.ComponentModel.CancelEventHandler EnterBeforeOriginal {
            // Handlers attach straight to the anchored field, so subscribing on an unanchored
            // wrapper fails.
            add {
                _CompositeField.EnterBeforeOriginal += value;
            }
            remove {
                _CompositeField.EnterBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// This event fires on Enter after any user script events.
        /// </summary>
        public new event System.EventHandler EnterAfterOriginal {
            add {
                _CompositeField.EnterAfterOriginal += value;
            }
            remove {
                _CompositeField.EnterAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// This event fires on Leave before any user script events.
        /// </summary>
        public new event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal {
            add {
                _CompositeField.LeaveBeforeOriginal += value;
            }
            remove {
                _CompositeField.LeaveBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// This event fires on Leave after any user script events.
        /// </summary>
        public new event System.EventHandler LeaveAfterOriginal {
            add {
                _CompositeField.LeaveAfterOriginal += value;
            }
            remove {
                _CompositeField.LeaveAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// This event fires when the field is validated, before any [Validate Before] user scripts. The value of Cancel defaults to false. To vote to validate the value, do NOT set Cancel to true, or return null. To vote against validating the value, return non-null.
        /// </summary>
        public new event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal {
            add {
                _CompositeField.ValidateBeforeOriginal += value;
            }
            remove {
                _CompositeField.ValidateBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// This event fires when the field is validated, AFTER any [Validate After] user scripts.
        /// </summary>
        public new event System.EventHandler ValidateAfterOriginal {
            add {
                _CompositeField.ValidateAfterOriginal += value;
            }
            remove {
                _CompositeField.ValidateAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// This event fires when the value of the field changes.
        /// </summary>
        public new event System.EventHandler Change {
            add {
                _CompositeField.Change += value;
            }
            remove {
                _CompositeField.Change -= value;
            }
        }
        
        /// <summary>
        /// Converts the given array to an argument suitable for a DexScript method call.
        /// </summary>
        public static new Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<ZRoleIdLookupReturnCompositeWithEvents, ZRoleIdLookupReturnCompositeData> array) {
            // Same marshalling as the base class, repeated for this element type because the
            // array's generic type differs.
            Microsoft.Dexterity.Bridge.Argument result = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.Argument[] argArray = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    argArray[i] = new Microsoft.Dexterity.Bridge.Argument();
                    argArray[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                result.Value = argArray;
            }
            return result;
        }
        
        /// <summary>
        /// Initializes a new instance of the ZRoleIdLookupReturnCompositeWithEvents class.
        /// </summary>
        public ZRoleIdLookupReturnCompositeWithEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Initializes a new instance of the ZRoleIdLookupReturnCompositeWithEvents class.
        /// </summary>
        public ZRoleIdLookupReturnCompositeWithEvents(ZRoleIdLookupReturnCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
    
    /// <summary>
    /// Global composite [zRoleIDLookupReturn].
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRoleIDLookupReturn")]
    public class ZRoleIdLookupReturnCompositeWithFullEvents : ZRoleIdLookupReturnCompositeWithEvents {
        
        /// <summary>
        /// Initializes a new instance of the ZRoleIdLookupReturnCompositeWithFullEvents class.
        /// </summary>
        public ZRoleIdLookupReturnCompositeWithFullEvents(ZRoleIdLookupReturnCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<ZRoleIdLookupReturnCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        public static implicit operator ZRoleIdLookupReturnCompositeData(ZRoleIdLookupReturnCompositeWithFullEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        public static implicit operator ZRoleIdLookupReturnCompositeWithFullEvents(ZRoleIdLookupReturnCompositeData composite) {
            return new ZRoleIdLookupReturnCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// Converts the given array to an argument suitable for a DexScript method call.
        /// </summary>
        public static new Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<ZRoleIdLookupReturnCompositeWithFullEvents, ZRoleIdLookupReturnCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument result = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.Argument[] argArray = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    argArray[i] = new Microsoft.Dexterity.Bridge.Argument();
                    argArray[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                result.Value = argArray;
            }
            return result;
        }
        
        /// <summary>
        /// Initializes a new instance of the ZRoleIdLookupReturnCompositeWithFullEvents class.
        /// </summary>
        public ZRoleIdLookupReturnCompositeWithFullEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Initializes a new instance of the ZRoleIdLookupReturnCompositeWithFullEvents class.
        /// </summary>
        public ZRoleIdLookupReturnCompositeWithFullEvents(ZRoleIdLookupReturnCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// From ZRoleIdLookupReturnComposite.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZRoleId {
            // Hides the base property to give fields with events; unanchored reads still write
            // back through the same synchronize methods.
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.ZRoleId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_ZRoleId, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(_CompositeField.Value[@"zRoleID"]));
            }
        }
        
        /// <summary>
        /// From ZRoleIdLookupReturnComposite.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZRoleNumber {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<int>(this._CompositeStruct.ZRoleNumber, new Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(this.synchronize_ZRoleNumber, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(_CompositeField.Value[@"zRoleNumber"]));
            }
        }
        
        /// <summary>
        /// From ZRoleIdLookupReturnComposite.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZRoleDescription {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.ZRoleDescription, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_ZRoleDescription, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(_CompositeField.Value[@"zRoleDescription"]));
            }
        }
    }
}
#pragma warning restore 1591
