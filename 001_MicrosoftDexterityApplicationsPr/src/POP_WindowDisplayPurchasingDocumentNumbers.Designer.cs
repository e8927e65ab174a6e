using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    #region ZEmployeeCreditCardLookupReturnComposite
    // <summary>
    // Represents a composite data structure.
    // </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalName("zEmployeeCreditCardLookupReturn")]
    public class ZEmployeeCreditCardLookupReturnComposite : global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeCreditCardLookupReturnCompositeReadOnly
    {
        internal ValueSynchronizer<ZEmployeeCreditCardLookupReturnCompositeData> synchronizer;
        internal ComponentValueCollection _ComponentCollection;
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public ZEmployeeCreditCardLookupReturnComposite(ZEmployeeCreditCardLookupReturnCompositeData compositeStruct, ValueSynchronizer<ZEmployeeCreditCardLookupReturnCompositeData> s) : 
                base(compositeStruct) {
            synchronizer = s;
        }
        
        /// <summary>
        /// Implicit cast for a local composite struct.
        /// </summary>
        // <returns> An instance of the ZEmployeeCreditCardLookupReturnCompositeData struct containing the state of the composite at the time of the call. </returns>
        // <param name="composite"> The composite object to be cast. </param>
        public static implicit operator ZEmployeeCreditCardLookupReturnCompositeData(ZEmployeeCreditCardLookupReturnComposite composite) {
            if ((composite == null)) {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Implicit cast for a local composite struct.
        /// </summary>
        // <returns> A new composite object. </returns>
        // <param name="composite"> The composite struct to be cast. </param>
        public static implicit operator ZEmployeeCreditCardLookupReturnComposite(ZEmployeeCreditCardLookupReturnCompositeData composite) {
            return new ZEmployeeCreditCardLookupReturnComposite(composite);
        }
        
        private void synchronize(ZEmployeeCreditCardLookupReturnCompositeData value) {
            if ((synchronizer != null)) {
                synchronizer.Synchronize(value);
            }
        }

        /// <summary>
        /// A method for converting an array of composites into a single Argument.  Used by Microsoft Dynamics for Extensions.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<ZEmployeeCreditCardLookupReturnComposite, ZEmployeeCreditCardLookupReturnCompositeData> array) {
            Argument returnArg = new Argument();
            if (array.IsAnchored) {
                returnArg.Handle = array.FullName;
                returnArg.ProductId = array.Dictionary.ProductId;
            }
            else {
                returnArg.Value = ((Argument[])(new Argument[array.Length]));
                int index = 0;
                while ((index < array.Length)) {
                    ((Argument[])(returnArg.Value))[index] = new Argument();
                    ((Argument[])(returnArg.Value))[index].Value = ((ComponentValueCollection)(array[index].ToArgument().Value));
                    index = (index + 1);
                }
            }
            return returnArg;
        }

        /// <summary>
        /// Enable the member controls, allowing user input if any exist, and changing the visual state of the control.
        /// </summary>
        public void Enable() {
            _CompositeField.Enable();
        }
        
        /// <summary>
        /// Disable the member controls, preventing user input if any exist, and changing the visual state of the control.
        /// </summary>
        public void Disable() {
            _CompositeField.Disable();
        }
        
        /// <summary>
        /// Show the member controls, if any exist.
        /// </summary>
        public void Show() {
            _CompositeField.Show();
        }
        
        /// <summary>
        /// Hide the member controls, if any exist.
        /// </summary>
        public void Hide() {
            _CompositeField.Hide();
        }
        
        /// <summary>
        /// Lock the member fields, preventing user input if any exist.
        /// </summary>
        public void Lock() {
            _CompositeField.Lock();
        }
        
        /// <summary>
        /// Unlock the member fields, allowing user input if any exist.
        /// </summary>
        public void Unlock() {
            _CompositeField.Unlock();
        }
        
        /// <summary>
        /// Clear the field mapped to this composite, if it is anchored, setting it to its default value.
        /// </summary>
        public void Clear() {
            this._CompositeField.Clear();
        }
        
        /// <summary>
        /// Fill the field mapped to this composite, if it is anchored to the default value.
        /// </summary>
        public void Fill() {
            this._CompositeField.Fill();
        }
        internal void synchronize_ZAccountIdLast4(System.String value, Object synchKey) {
            _CompositeStruct.ZAccountIdLast4 = value;
            if (_ComponentCollection != null) {
                this._ComponentCollection["zAccountIDLast4"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_ZCardName(System.String value, Object synchKey) {
            _CompositeStruct.ZCardName = value;
            if (_ComponentCollection != null) {
                this._ComponentCollection["zCardName"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_ZInactive(System.Boolean value, Object synchKey) {
            _CompositeStruct.ZInactive = value;
            if (_ComponentCollection != null) {
                this._ComponentCollection["zInactive"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_ZNameOnCard(System.String value, Object synchKey) {
            _CompositeStruct.ZNameOnCard = value;
            if (_ComponentCollection != null) {
                this._ComponentCollection["zNameOnCard"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_ZUserId(System.String value, Object synchKey) {
            _CompositeStruct.ZUserId = value;
            if (_ComponentCollection != null) {
                this._ComponentCollection["zUserID"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Creates a new instance of the ZEmployeeCreditCardLookupReturnComposite class, anchored to a local variable composite field.
        /// </summary>
        // <param name="compositeField"> The local variable composite to which to anchor this instance. </param>
        public ZEmployeeCreditCardLookupReturnComposite(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Creates a new instance of the ZEmployeeCreditCardLookupReturnComposite
        /// class, unanchored, and filled with values supplied in a struct.
        /// </summary>
        // <param name="compositeStruct"> An instance of the ZEmployeeCreditCardLookupReturnCompositeData structure containing default values to populate the composite fields. </param>
        public ZEmployeeCreditCardLookupReturnComposite(ZEmployeeCreditCardLookupReturnCompositeData compositeStruct) : 
                base(compositeStruct) {
        }

        /// <summary>
        /// Creates a new instance of the ZEmployeeCreditCardLookupReturnComposite
        /// class using values supplied in a ComponentValueCollection
        /// </summary>
        public ZEmployeeCreditCardLookupReturnComposite(ComponentValueCollection components) : 
                base(components) {
            _ComponentCollection = components;
        }

        /// <summary>
        /// Gets or sets the value of this composite, updating each member field and synchronizing the value.
        /// </summary>
        // <returns> An instance of the ZEmployeeCreditCardLookupReturnCompositeData structure containing the values of the composite fields. </returns>
        public new ZEmployeeCreditCardLookupReturnCompositeData Value {
            get {
                return base.Value;
            }
            set {
                this.ZAccountIdLast4.Value = value.ZAccountIdLast4;
                synchronize(value);
                this.ZCardName.Value = value.ZCardName;
                synchronize(value);
                this.ZInactive.Value = value.ZInactive;
                synchronize(value);
                this.ZNameOnCard.Value = value.ZNameOnCard;
                synchronize(value);
                this.ZUserId.Value = value.ZUserId;
                synchronize(value);
            }
        }
        
        /// <summary>
        /// Gets a field wrapper for the
        /// <see cref="global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeCreditCardLookupReturnComposite.ZAccountIdLast4" />
        //  member of this composite when it is anchored to a host field; otherwise returns a wrapper for the local struct variable.
        /// </summary>
        public FieldReadWrite<System.String> ZAccountIdLast4 {
            get {
                if ((!this.IsAnchored)) {
                    return new FieldReadWrite<System.String>(this._CompositeStruct.ZAccountIdLast4, new ValueSynchronizer<System.String>(this.synchronize_ZAccountIdLast4, null));
                }
                return ((FieldReadWrite<System.String>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["zAccountIDLast4"]));
            }
        }

        /// <summary>
        /// Gets a field wrapper for the
        /// <see cref="global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeCreditCardLookupReturnComposite.ZCardName" />
        //  member of this composite when it is anchored to a host field; otherwise returns a wrapper for the local struct variable.
        /// </summary>
        public FieldReadWrite<System.String> ZCardName {
            get {
                if ((!this.IsAnchored)) {
                    return new FieldReadWrite<System.String>(this._CompositeStruct.ZCardName, new ValueSynchronizer<System.String>(this.synchronize_ZCardName, null));
                }
                return ((FieldReadWrite<System.String>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["zCardName"]));
            }
        }

        /// <summary>
        /// Gets a field wrapper for the
        /// <see cref="global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeCreditCardLookupReturnComposite.ZInactive" />
        //  member of this composite when it is anchored to a host field; otherwise returns a wrapper for the local struct variable.
        /// </summary>
        public FieldReadWrite<System.Boolean> ZInactive {
            get {
                if ((!this.IsAnchored)) {
                    return new FieldReadWrite<System.Boolean>(this._CompositeStruct.ZInactive, new ValueSynchronizer<System.Boolean>(this.synchronize_ZInactive, null));
                }
                return ((FieldReadWrite<bool>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["zInactive"]));
            }
        }

        /// <summary>
        /// Gets a field wrapper for the
        /// <see cref="global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeCreditCardLookupReturnComposite.ZNameOnCard" />
        //  member of this composite when it is anchored to a host field; otherwise returns a wrapper for the local struct variable.
        /// </summary>
        public FieldReadWrite<System.String> ZNameOnCard {
            get {
                if ((!this.IsAnchored)) {
                    return new FieldReadWrite<System.String>(this._CompositeStruct.ZNameOnCard, new ValueSynchronizer<System.String>(this.synchronize_ZNameOnCard, null));
                }
                return ((FieldReadWrite<System.String>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["zNameOnCard"]));
            }
        }

        /// <summary>
        /// Gets a field wrapper for the
        /// <see cref="global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeCreditCardLookupReturnComposite.ZUserId" />
        //  member of this composite when it is anchored to a host field; otherwise returns a wrapper for the local struct variable.
        /// </summary>
        public FieldReadWrite<System.String> ZUserId {
            get {
                if ((!this.IsAnchored)) {
                    return new FieldReadWrite<System.String>(this._CompositeStruct.ZUserId, new ValueSynchronizer<System.String>(this.synchronize_ZUserId, null));
                }
                return ((FieldReadWrite<System.String>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["zUserID"]));
            }
        }

        /// <summary>
        /// Fills the composite from a ComponentValueCollection result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result) {
            _CompositeStruct.ZUserId = (string)(result["zUserID"]);
            _CompositeStruct.ZNameOnCard = (string)(result["zNameOnCard"]);
            _CompositeStruct.ZInactive = (bool)(result["zInactive"]);
            _CompositeStruct.ZCardName = (string)(result["zCardName"]);
            _CompositeStruct.ZAccountIdLast4 = (string)(result["zAccountIDLast4"]);
            synchronize(_CompositeStruct);
        }
    }
    #endregion

    #region ZEmployeeCreditCardLookupReturnCompositeWithEvents
    // <summary>
    // Represents a composite data structure, providing common events associated with all built-in Dexterity data types.
    // </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalName("zEmployeeCreditCardLookupReturn")]
    public class ZEmployeeCreditCardLookupReturnCompositeWithEvents : global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeCreditCardLookupReturnComposite
    {

        /// <summary>
        /// Creates a new instance of the ZEmployeeCreditCardLookupReturnCompositeWithEvents class, unanchored, and filled with values supplied in a data struct.
        /// </summary>
        public ZEmployeeCreditCardLookupReturnCompositeWithEvents(ZEmployeeCreditCardLookupReturnCompositeData compositeStruct, ValueSynchronizer<ZEmployeeCreditCardLookupReturnCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Implicit cast for a local composite struct.
        /// </summary>
        // <returns> An instance of the ZEmployeeCreditCardLookupReturnCompositeData struct containing the state of the composite at the time of the call. </returns>
        // <param name="composite"> The composite object to be cast. </param>
        public static implicit operator ZEmployeeCreditCardLookupReturnCompositeData(ZEmployeeCreditCardLookupReturnCompositeWithEvents composite) {
            if ((composite == null)) {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Implicit cast for a local composite struct.
        /// </summary>
        // <returns> A new composite object. </returns>
        // <param name="composite"> The composite struct to be cast. </param>
        public static implicit operator ZEmployeeCreditCardLookupReturnCompositeWithEvents(ZEmployeeCreditCardLookupReturnCompositeData composite) {
            return new ZEmployeeCreditCardLookupReturnCompositeWithEvents(composite);
        }
        
        /// <summary>
        /// Set the user input focus to this composite.
        /// </summary>
        public void Focus() {
            _CompositeField.Focus();
        }
        
        /// <summary>
        /// Calls any registered validation event handlers on the composite.
        /// </summary>
        public void RunValidate() {
            _CompositeField.RunValidate();
        }
        
        /// <summary>
        /// Toggle the event validation on or off. If the validation is field is false, all validation event handlers are ignored and input is always valid. To see if validation is occuring, use the IsValidated property.
        /// </summary>
        /// <param name="force"> If true, validation event handlers will be ignored and input will be valid. Otherwise, validation will be enabled. </param>
        public void ForceValidate(bool force) {
            _CompositeField.ForceValidate(force);
        }
        
        /// <summary>
        /// Occurs when an enter event is being performed before the original implementation. This event can be cancled to cancle the event -- for example, to prevent the user from entering the field.
        /// </summary>
        public event global::System.ComponentModel.CancelEventHandler EnterBeforeOriginal {
            add {
                _CompositeField.EnterBeforeOriginal += value;
            }
            remove {
                _CompositeField.EnterBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// Occurs when an enter event is being performed after the original implementation.
        /// </summary>
        public event global::System.EventHandler EnterAfterOriginal {
            add {
                _CompositeField.EnterAfterOriginal += value;
            }
            remove {
                _CompositeField.EnterAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Occurs when a leave event is being performed before the original implementation. This event can be cancled to cancle the event -- for example, to prevent the user from leaving the field.
        /// </summary>
        public event global::System.ComponentModel.CancelEventHandler LeaveBeforeOriginal {
            add {
                _CompositeField.LeaveBeforeOriginal += value;
            }
            remove {
                _CompositeField.LeaveBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// Occurs when a leave event is being performed after the original implementation.
        /// </summary>
        public event global::System.EventHandler LeaveAfterOriginal {
            add {
                _CompositeField.LeaveAfterOriginal += value;
            }
            remove {
                _CompositeField.LeaveAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Occurs when a validation event is being performed before the original implementation. This event can be cancled to cancle the event -- for example, to prevent the field from validating as valid.
        /// </summary>
        public event global::System.ComponentModel.CancelEventHandler ValidateBeforeOriginal {
            add {
                _CompositeField.ValidateBeforeOriginal += value;
            }
            remove {
                _CompositeField.ValidateBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// Occurs when a validation event is being performed after the original implementation.
        /// </summary>
        public event global::System.EventHandler ValidateAfterOriginal {
            add {
                _CompositeField.ValidateAfterOriginal += value;
            }
            remove {
                _CompositeField.ValidateAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Occurs when the value of a field changes. This event runs after all value synchronization events.
        /// </summary>
        public event global::System.EventHandler Change {
            add {
                _CompositeField.Change += value;
            }
            remove {
                _CompositeField.Change -= value;
            }
        }

        /// <summary>
        /// A method for converting an array of composites into a single Argument.  Used by Microsoft Dynamics for Extensions.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<ZEmployeeCreditCardLookupReturnCompositeWithEvents, ZEmployeeCreditCardLookupReturnCompositeData> array) {
            Argument returnArg = new Argument();
            if (array.IsAnchored) {
                returnArg.Handle = array.FullName;
                returnArg.ProductId = array.Dictionary.ProductId;
            }
            else {
                returnArg.Value = ((Argument[])(new Argument[array.Length]));
                int index = 0;
                while ((index < array.Length)) {
                    ((Argument[])(returnArg.Value))[index] = new Argument();
                    ((Argument[])(returnArg.Value))[index].Value = ((ComponentValueCollection)(array[index].ToArgument().Value));
                    index = (index + 1);
                }
            }
            return returnArg;
        }
        
        /// <summary>
        /// Creates a new instance of the ZEmployeeCreditCardLookupReturnCompositeWithEvents class, anchored to a local variable composite field.
        /// </summary>
        // <param name="compositeField"> The local variable composite to which to anchor this instance. </param>
        public ZEmployeeCreditCardLookupReturnCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Creates a new instance of the ZEmployeeCreditCardLookupReturnCompositeWithEvents
        /// class, unanchored, and filled with values supplied in a struct.
        /// </summary>
        // <param name="compositeStruct"> An instance of the ZEmployeeCreditCardLookupReturnCompositeData structure containing default values to populate the composite fields. </param>
        public ZEmployeeCreditCardLookupReturnCompositeWithEvents(ZEmployeeCreditCardLookupReturnCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
    #endregion

    #region ZEmployeeCreditCardLookupReturnCompositeWithFullEvents
    // <summary>
    // Represents a composite data structure, providing all events associated with all built-in Dexterity data types.
    // </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalName("zEmployeeCreditCardLookupReturn")]
    public class ZEmployeeCreditCardLookupReturnCompositeWithFullEvents : global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeCreditCardLookupReturnCompositeWithEvents
    {

        /// <summary>
        /// Creates a new instance of the ZEmployeeCreditCardLookupReturnCompositeWithFullEvents class, unanchored, and filled with values supplied in a data struct.
        /// </summary>
        public ZEmployeeCreditCardLookupReturnCompositeWithFullEvents(ZEmployeeCreditCardLookupReturnCompositeData compositeStruct, ValueSynchronizer<ZEmployeeCreditCardLookupReturnCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Implicit cast for a local composite struct.
        /// </summary>
        // <returns> An instance of the ZEmployeeCreditCardLookupReturnCompositeData struct containing the state of the composite at the time of the call. </returns>
        // <param name="composite"> The composite object to be cast. </param>
        public static implicit operator ZEmployeeCreditCardLookupReturnCompositeData(ZEmployeeCreditCardLookupReturnCompositeWithFullEvents composite) {
            if ((composite == null)) {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Implicit cast for a local composite struct.
        /// </summary>
        // <returns> A new composite object. </returns>
        // <param name="composite"> The composite struct to be cast. </param>
        public static implicit operator ZEmployeeCreditCardLookupReturnCompositeWithFullEvents(ZEmployeeCreditCardLookupReturnCompositeData composite) {
            return new ZEmployeeCreditCardLookupReturnCompositeWithFullEvents(composite);
        }

        /// <summary>
        /// A method for converting an array of composites into a single Argument.  Used by Microsoft Dynamics for Extensions.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<ZEmployeeCreditCardLookupReturnCompositeWithFullEvents, ZEmployeeCreditCardLookupReturnCompositeData> array) {
            Argument returnArg = new Argument();
            if (array.IsAnchored) {
                returnArg.Handle = array.FullName;
                returnArg.ProductId = array.Dictionary.ProductId;
            }
            else {
                returnArg.Value = ((Argument[])(new Argument[array.Length]));
                int index = 0;
                while ((index < array.Length)) {
                    ((Argument[])(returnArg.Value))[index] = new Argument();
                    ((Argument[])(returnArg.Value))[index].Value = ((ComponentValueCollection)(array[index].ToArgument().Value));
                    index = (index + 1);
                }
            }
            return returnArg;
        }
        
        /// <summary>
        /// Creates a new instance of the ZEmployeeCreditCardLookupReturnCompositeWithFullEvents class, anchored to a local variable composite field.
        /// </summary>
        // <param name="compositeField"> The local variable composite to which to anchor this instance. </param>
        public ZEmployeeCreditCardLookupReturnCompositeWithFullEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Creates a new instance of the ZEmployeeCreditCardLookupReturnCompositeWithFullEvents
        /// class, unanchored, and filled with values supplied in a struct.
        /// </summary>
        // <param name="compositeStruct"> An instance of the ZEmployeeCreditCardLookupReturnCompositeData structure containing default values to populate the composite fields. </param>
        public ZEmployeeCreditCardLookupReturnCompositeWithFullEvents(ZEmployeeCreditCardLookupReturnCompositeData compositeStruct) : 
                base(compositeStruct) {
        }

        /// <summary>
        /// Gets a field wrapper for the
        /// <see cref="global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeCreditCardLookupReturnComposite.ZAccountIdLast4" />
        //  member of this composite when it is anchored to a host field; otherwise returns a wrapper for the local struct variable.
        /// </summary>
        public new FieldWithEvents<System.String> ZAccountIdLast4 {
            get {
                if ((!this.IsAnchored)) {
                    return new FieldWithEvents<System.String>(this._CompositeStruct.ZAccountIdLast4, new ValueSynchronizer<System.String>(this.synchronize_ZAccountIdLast4, null));
                }
                return ((FieldWithEvents<System.String>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["zAccountIDLast4"]));
            }
        }

        /// <summary>
        /// Gets a field wrapper for the
        /// <see cref="global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeCreditCardLookupReturnComposite.ZCardName" />
        //  member of this composite when it is anchored to a host field; otherwise returns a wrapper for the local struct variable.
        /// </summary>
        public new FieldWithEvents<System.String> ZCardName {
            get {
                if ((!this.IsAnchored)) {
                    return new FieldWithEvents<System.String>(this._CompositeStruct.ZCardName, new ValueSynchronizer<System.String>(this.synchronize_ZCardName, null));
                }
                return ((FieldWithEvents<System.String>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["zCardName"]));
            }
        }

        /// <summary>
        /// Gets a field wrapper for the
        /// <see cref="global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeCreditCardLookupReturnComposite.ZInactive" />
        //  member of this composite when it is anchored to a host field; otherwise returns a wrapper for the local struct variable.
        /// </summary>
        public new FieldWithEvents<System.Boolean> ZInactive {
            get {
                if ((!this.IsAnchored)) {
                    return new FieldWithEvents<System.Boolean>(this._CompositeStruct.ZInactive, new ValueSynchronizer<System.Boolean>(this.synchronize_ZInactive, null));
                }
                return ((FieldWithEvents<System.Boolean>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["zInactive"]));
            }
        }

        /// <summary>
        /// Gets a field wrapper for the
        /// <see cref="global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeCreditCardLookupReturnComposite.ZNameOnCard" />
        //  member of this composite when it is anchored to a host field; otherwise returns a wrapper for the local struct variable.
        /// </summary>
        public new FieldWithEvents<System.String> ZNameOnCard {
            get {
                if ((!this.IsAnchored)) {
                    return new FieldWithEvents<System.String>(this._CompositeStruct.ZNameOnCard, new ValueSynchronizer<System.String>(this.synchronize_ZNameOnCard, null));
                }
                return ((FieldWithEvents<System.String>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["zNameOnCard"]));
            }
        }

        /// <summary>
        /// Gets a field wrapper for the
        /// <see cref="global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeCreditCardLookupReturnComposite.ZUserId" />
        //  member of this composite when it is anchored to a host field; otherwise returns a wrapper for the local struct variable.
        /// </summary>
        public new FieldWithEvents<System.String> ZUserId {
            get {
                if ((!this.IsAnchored)) {
                    return new FieldWithEvents<System.String>(this._CompositeStruct.ZUserId, new ValueSynchronizer<System.String>(this.synchronize_ZUserId, null));
                }
                return ((FieldWithEvents<System.String>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["zUserID"]));
            }
        }
    }
    #endregion

    // <summary>
    // Represents the table 'VelvodorParentTable1'.
    // </summary>
    public class VelvodorParentTable1Table : TableProxy {
        private string formName;
        private static VelvodorParentTable1Table instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a new instance of this table class, with data populated from a different source.
        /// <para />
        /// This method is primarily used by Microsoft Dynamics® for Extensions.
        /// </summary>
        // <returns> A new instance of this table. </returns>
        public VelvodorParentTable1Table Clone() {
            VelvodorParentTable1Table tableToClone = new VelvodorParentTable1Table();
            tableToClone.wrappedTable = this.WrappedTable.Clone();
            return tableToClone;
        }

        /// <summary>
        /// Creates a new instance of this table class, with data populated from a different source.
        /// <para />
        /// This method is primarily used by Microsoft Dynamics® for Extensions.
        /// </summary>
        // <returns> A new instance of this table. </returns>
        public VelvodorParentTable1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            VelvodorParentTable1Table tableToClone = new VelvodorParentTable1Table();
            tableToClone.wrappedTable = this.WrappedTable.Clone(arg);
            return tableToClone;
        }
        
        internal VelvodorParentTable1Table(string formName) {
            this.formName = formName;
        }
        
        private VelvodorParentTable1Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["VelvodorParentTable1"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["VelvodorParentTable1"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns the singleton instance of the VelvodorParentTable1Table class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static VelvodorParentTable1Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new VelvodorParentTable1Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets an object wrapping the table field 'VelvodorControlField1' in the table 'VelvodorParentTable1'.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("VelvodorControlField1")]
        public FieldReadWrite<string> VelvodorControlField1 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["VelvodorControlField1"]));
            }
        }
        
        /// <summary>
        /// Gets an object wrapping the table field 'VelvodorControlField2' in the table 'VelvodorParentTable1'.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("VelvodorControlField2")]
        public FieldReadWrite<string> VelvodorControlField2 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["VelvodorControlField2"]));
            }
        }
        
        /// <summary>
        /// Gets an object wrapping the table field 'VelvodorDataField1' in the table 'VelvodorParentTable1'.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("VelvodorDataField1")]
        public FieldReadWrite<string> VelvodorDataField1 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["VelvodorDataField1"]));
            }
        }
    }
}
