/*
 * Wraps a composite of nine short components in three class layers. The first layer reads and
 * writes the value, the second adds focus, validation and event forwarding, and the third exposes
 * each component as an event-capable field. Each instance is either anchored to a bridge
 * CompositeField, where component access and commands go to that field, or unanchored over its own
 * ZHcCompositeData copy. In the unanchored case every component getter returns a wrapper wired to
 * a synchronize_ZHCn callback. That callback writes the new short into the local struct, mirrors
 * it into the component collection if there is one, and then hands the whole struct to the owner's
 * synchronizer, so a change made on a nested composite travels upward. ArrayToArgument turns an
 * array of these composites into one call argument, passed either by handle or by value.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Read/write layer. It uses the _CompositeStruct, _CompositeField, IsAnchored and Value
    /// members that it inherits from ZHcCompositeReadOnly.
    /// </summary>
    [OriginalNameAttribute("zHC")]
    public class ZHcComposite : ZHcCompositeReadOnly {
        
        /// <summary>
        /// Receives the complete struct after every change made through this instance. It is null
        /// unless the two-argument constructor was used, and synchronize then does nothing.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.ValueSynchronizer<ZHcCompositeData> synchronizer;
        
        /// <summary>
        /// Set only by the ComponentValueCollection constructor. While it is set, each
        /// synchronize_ZHCn call also writes the changed short into it under that component's key,
        /// so the collection stays in step with the struct.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.ComponentValueCollection _ComponentCollection;
        
        /// <summary>
        /// Used when this composite is itself a value inside something larger. s is that owner's
        /// synchronizer, and it is called with the full struct after each change.
        /// </summary>
        public ZHcComposite(ZHcCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<ZHcCompositeData> s) : 
                base(compositeStruct) {
            this.synchronizer = s;
        }
        
        /// <summary>
        /// Throws ArgumentNullException for a null wrapper instead of returning a default struct.
        /// Otherwise it returns the Value getter's result.
        /// </summary>
        public static implicit operator ZHcCompositeData(ZHcComposite composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            else {
                return composite.Value;
            }
        }
        
        /// <summary>
        /// Builds an unanchored instance with no synchronizer. Edits made through it change only
        /// its own copy and notify nobody.
        /// </summary>
        public static implicit operator ZHcComposite(ZHcCompositeData composite) {
            return new ZHcComposite(composite);
        }
        
        /// <summary>
        /// Null-safe forward to the owner's synchronizer. Every change path in this class ends
        /// here.
        /// </summary>
        private void synchronize(ZHcCompositeData value) {
            if ((this.synchronizer != null)) {
                this.synchronizer.Synchronize(value);
            }
        }
        
        /// <summary>
        /// An anchored array is passed by reference: its FullName goes in as the handle, together
        /// with its dictionary's ProductId. An unanchored array is passed by value. Each element is
        /// converted with ToArgument, and its Value is cast to ComponentValueCollection and wrapped
        /// in a new Argument, one per element; a length of 0 gives an empty array. The cast throws
        /// InvalidCastException if an element's argument value is some other non-null type.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<ZHcComposite, ZHcCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument argument = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    arguments[i] = new Microsoft.Dexterity.Bridge.Argument();
                    arguments[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                argument.Value = arguments;
            }
            return argument;
        }
        
        /// <summary>
        /// Enable and the seven commands after it (Disable, Show, Hide, Lock, Unlock, Clear, Fill)
        /// act only through _CompositeField, the bridge field an anchored instance was built on.
        /// They do not touch the local struct.
        /// </summary>
        public void Enable() {
            this._CompositeField.Enable();
        }
        
        public void Disable() {
            this._CompositeField.Disable();
        }
        
        public void Show() {
            this._CompositeField.Show();
        }
        
        public void Hide() {
            this._CompositeField.Hide();
        }
        
        public void Lock() {
            this._CompositeField.Lock();
        }
        
        public void Unlock() {
            this._CompositeField.Unlock();
        }
        
        public void Clear() {
            this._CompositeField.Clear();
        }
        
        public void Fill() {
            this._CompositeField.Fill();
        }
        
        /// <summary>
        /// The callback behind an unanchored ZHC1 wrapper. The struct is updated first, so the copy
        /// passed upward already holds the new value. For example, setting the wrapper to 5 makes
        /// _CompositeStruct.ZHC1 5, sets the collection's "zHC1" entry to 5 if a collection exists,
        /// and then passes the owner a struct whose ZHC1 is 5 while the other eight keep their
        /// current values.
        /// </summary>
        internal void synchronize_ZHC1(short value, object synchKey) {
            this._CompositeStruct.ZHC1 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["zHC1"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Same three steps as synchronize_ZHC1, for the second component and key "zHC2". The
        /// methods through synchronize_ZHC9 follow the same pattern, each with its own field and
        /// key.
        /// </summary>
        internal void synchronize_ZHC2(short value, object synchKey) {
            this._CompositeStruct.ZHC2 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["zHC2"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_ZHC3(short value, object synchKey) {
            this._CompositeStruct.ZHC3 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["zHC3"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_ZHC4(short value, object synchKey) {
            this._CompositeStruct.ZHC4 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["zHC4"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_ZHC5(short value, object synchKey) {
            this._CompositeStruct.ZHC5 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["zHC5"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_ZHC6(short value, object synchKey) {
            this._CompositeStruct.ZHC6 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["zHC6"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_ZHC7(short value, object synchKey) {
            this._CompositeStruct.ZHC7 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["zHC7"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_ZHC8(short value, object synchKey) {
            this._CompositeStruct.ZHC8 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["zHC8"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_ZHC9(short value, object synchKey) {
            this._CompositeStruct.ZHC9 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["zHC9"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Anchored form: component getters read from this bridge field, and the commands above act
        /// on it.
        /// </summary>
        public ZHcComposite(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Unanchored form over a copy of the given struct, with no synchronizer and no component
        /// collection.
        /// </summary>
        public ZHcComposite(ZHcCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Keeps the collection passed in, so later component edits are written back into it by
        /// key.
        /// </summary>
        public ZHcComposite(Microsoft.Dexterity.Bridge.ComponentValueCollection components) : 
                base(components) {
            this._ComponentCollection = components;
        }
        
        /// <summary>
        /// The setter assigns the nine components in order through the ZHC1…ZHC9 properties, so
        /// each one goes wherever that getter points: the bridge field when anchored, or an
        /// unanchored wrapper that carries the matching synchronize_ZHCn callback. After each
        /// assignment the complete incoming value is pushed to the owner, so the owner receives the
        /// whole new value nine times rather than a half-updated copy. The calls this.ZHC1…ZHC9
        /// bind to this class's FieldReadWrite properties, even on a ZHcCompositeWithFullEvents
        /// instance.
        /// </summary>
        public ZHcCompositeData Value {
            get {
                return base.Value;
            }
            set {
                this.ZHC1.Value = value.ZHC1;
                this.synchronize(value);
                this.ZHC2.Value = value.ZHC2;
                this.synchronize(value);
                this.ZHC3.Value = value.ZHC3;
                this.synchronize(value);
                this.ZHC4.Value = value.ZHC4;
                this.synchronize(value);
                this.ZHC5.Value = value.ZHC5;
                this.synchronize(value);
                this.ZHC6.Value = value.ZHC6;
                this.synchronize(value);
                this.ZHC7.Value = value.ZHC7;
                this.synchronize(value);
                this.ZHC8.Value = value.ZHC8;
                this.synchronize(value);
                this.ZHC9.Value = value.ZHC9;
                this.synchronize(value);
            }
        }
        
        /// <summary>
        /// Unanchored: every read builds a new wrapper. It is seeded with the current
        /// _CompositeStruct.ZHC1 and wired to synchronize_ZHC1, so its starting value is a snapshot
        /// taken at that read. Anchored: it returns the bridge field's "zHC1" component, and the
        /// cast throws InvalidCastException if that component is not a FieldReadWrite&lt;short&gt;.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZHC1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.ZHC1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_ZHC1), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["zHC1"]));
                }
            }
        }
        
        /// <summary>
        /// Same two-way choice as ZHC1 for the second component. ZHC3 through ZHC9 repeat it, each
        /// with its own struct field, key and callback.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZHC2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.ZHC2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_ZHC2), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["zHC2"]));
                }
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZHC3 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.ZHC3, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_ZHC3), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["zHC3"]));
                }
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZHC4 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.ZHC4, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_ZHC4), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["zHC4"]));
                }
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZHC5 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.ZHC5, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_ZHC5), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["zHC5"]));
                }
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZHC6 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.ZHC6, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_ZHC6), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["zHC6"]));
                }
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZHC7 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.ZHC7, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_ZHC7), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["zHC7"]));
                }
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZHC8 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.ZHC8, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_ZHC8), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["zHC8"]));
                }
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZHC9 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.ZHC9, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_ZHC9), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["zHC9"]));
                }
            }
        }
        
        /// <summary>
        /// Loads all nine components from a call result, from zHC9 down to zHC1. Each entry is
        /// unboxed straight to short, so an entry boxed as another numeric type throws
        /// InvalidCastException, and a null entry throws NullReferenceException. Unlike the Value
        /// setter, the owner is notified once, with the finished struct. The component collection
        /// is not updated here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(Microsoft.Dexterity.Bridge.ComponentValueCollection result) {
            this._CompositeStruct.ZHC9 = ((short)(result["zHC9"]));
            this._CompositeStruct.ZHC8 = ((short)(result["zHC8"]));
            this._CompositeStruct.ZHC7 = ((short)(result["zHC7"]));
            this._CompositeStruct.ZHC6 = ((short)(result["zHC6"]));
            this._CompositeStruct.ZHC5 = ((short)(result["zHC5"]));
            this._CompositeStruct.ZHC4 = ((short)(result["zHC4"]));
            this._CompositeStruct.ZHC3 = ((short)(result["zHC3"]));
            this._CompositeStruct.ZHC2 = ((short)(result["zHC2"]));
            this._CompositeStruct.ZHC1 = ((short)(result["zHC1"]));
            this.synchronize(this._CompositeStruct);
        }
    }
    
    /// <summary>
    /// Adds focus, validation and seven events. Each is forwarded to the bridge field, so they
    /// apply only to anchored instances.
    /// </summary>
    [OriginalNameAttribute("zHC")]
    public class ZHcCompositeWithEvents : ZHcComposite {
        
        /// <summary>
        /// Same as the base two-argument constructor: the owner's synchronizer receives the full
        /// struct after each change.
        /// </summary>
        public ZHcCompositeWithEvents(ZHcCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<ZHcCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Same null check and Value read as the base conversion, typed for this class.
        /// </summary>
        public static implicit operator ZHcCompositeData(ZHcCompositeWithEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            else {
                return composite.Value;
            }
        }
        
        /// <summary>
        /// Gives an unanchored instance with no synchronizer.
        /// </summary>
        public static implicit operator ZHcCompositeWithEvents(ZHcCompositeData composite) {
            return new ZHcCompositeWithEvents(composite);
        }
        
        /// <summary>
        /// Focus, RunValidate and ForceValidate are passed straight to _CompositeField, and
        /// ForceValidate passes its flag through unchanged.
        /// </summary>
        public void Focus() {
            this._CompositeField.Focus();
        }
        
        public void RunValidate() {
            this._CompositeField.RunValidate();
        }
        
        public void ForceValidate(bool force) {
            this._CompositeField.ForceValidate(force);
        }
        
        /// <summary>
        /// Handlers are stored on _CompositeField, not on this wrapper, so they stay with the
        /// bridge field. The Before events use CancelEventHandler, whose arguments carry a Cancel
        /// flag, and the After events use plain EventHandler. The same add/remove forwarding is
        /// used for every event below.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal {
            add {
                this._CompositeField.EnterBeforeOriginal += value;
            }
            remove {
                this._CompositeField.EnterBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler EnterAfterOriginal {
            add {
                this._CompositeField.EnterAfterOriginal += value;
            }
            remove {
                this._CompositeField.EnterAfterOriginal -= value;
            }
        }
        
        public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal {
            add {
                this._CompositeField.LeaveBeforeOriginal += value;
            }
            remove {
                this._CompositeField.LeaveBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler LeaveAfterOriginal {
            add {
                this._CompositeField.LeaveAfterOriginal += value;
            }
            remove {
                this._CompositeField.LeaveAfterOriginal -= value;
            }
        }
        
        public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal {
            add {
                this._CompositeField.ValidateBeforeOriginal += value;
            }
            remove {
                this._CompositeField.ValidateBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler ValidateAfterOriginal {
            add {
                this._CompositeField.ValidateAfterOriginal += value;
            }
            remove {
                this._CompositeField.ValidateAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Change has no Before/After pair and uses a plain EventHandler.
        /// </summary>
        public event System.EventHandler Change {
            add {
                this._CompositeField.Change += value;
            }
            remove {
                this._CompositeField.Change -= value;
            }
        }
        
        /// <summary>
        /// Same by-handle or by-value conversion as ZHcComposite.ArrayToArgument, taking arrays of
        /// this element type.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<ZHcCompositeWithEvents, ZHcCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument argument = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    arguments[i] = new Microsoft.Dexterity.Bridge.Argument();
                    arguments[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                argument.Value = arguments;
            }
            return argument;
        }
        
        /// <summary>
        /// Anchored form. Events and the commands above act on this field.
        /// </summary>
        public ZHcCompositeWithEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Unanchored form over a struct copy, with no synchronizer.
        /// </summary>
        public ZHcCompositeWithEvents(ZHcCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
    
    /// <summary>
    /// Redeclares ZHC1…ZHC9 as FieldWithEvents&lt;short&gt;, which hides the base properties. Code
    /// that holds this object as ZHcComposite or ZHcCompositeWithEvents still gets the
    /// FieldReadWrite versions.
    /// </summary>
    [OriginalNameAttribute("zHC")]
    public class ZHcCompositeWithFullEvents : ZHcCompositeWithEvents {
        
        /// <summary>
        /// Passes the owner's synchronizer down to ZHcComposite, which calls it with the full
        /// struct after each change.
        /// </summary>
        public ZHcCompositeWithFullEvents(ZHcCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<ZHcCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Same null check and Value read as the base conversion, typed for this class.
        /// </summary>
        public static implicit operator ZHcCompositeData(ZHcCompositeWithFullEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            else {
                return composite.Value;
            }
        }
        
        /// <summary>
        /// Gives an unanchored instance with no synchronizer.
        /// </summary>
        public static implicit operator ZHcCompositeWithFullEvents(ZHcCompositeData composite) {
            return new ZHcCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// Same by-handle or by-value conversion as the base versions, for arrays of this element
        /// type.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<ZHcCompositeWithFullEvents, ZHcCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument argument = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    arguments[i] = new Microsoft.Dexterity.Bridge.Argument();
                    arguments[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                argument.Value = arguments;
            }
            return argument;
        }
        
        /// <summary>
        /// Anchored form over a bridge field.
        /// </summary>
        public ZHcCompositeWithFullEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Unanchored form over a struct copy, with no synchronizer.
        /// </summary>
        public ZHcCompositeWithFullEvents(ZHcCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Unanchored reads build a new FieldWithEvents&lt;short&gt;, wired to the same
        /// synchronize_ZHC1 callback as the base property, so edits flow to the struct, the
        /// collection and the owner in the same way. Anchored reads cast the bridge field's "zHC1"
        /// component, and the cast throws InvalidCastException if the component is another type.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZHC1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.ZHC1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_ZHC1), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this._CompositeField.Value["zHC1"]));
                }
            }
        }
        
        /// <summary>
        /// Same pattern as ZHC1 for the second component. ZHC3 through ZHC9 repeat it with their
        /// own keys and callbacks.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZHC2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.ZHC2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_ZHC2), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this._CompositeField.Value["zHC2"]));
                }
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZHC3 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.ZHC3, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_ZHC3), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this._CompositeField.Value["zHC3"]));
                }
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZHC4 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.ZHC4, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_ZHC4), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this._CompositeField.Value["zHC4"]));
                }
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZHC5 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.ZHC5, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_ZHC5), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this._CompositeField.Value["zHC5"]));
                }
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZHC6 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.ZHC6, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_ZHC6), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this._CompositeField.Value["zHC6"]));
                }
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZHC7 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.ZHC7, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_ZHC7), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this._CompositeField.Value["zHC7"]));
                }
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZHC8 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.ZHC8, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_ZHC8), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this._CompositeField.Value["zHC8"]));
                }
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZHC9 {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.ZHC9, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_ZHC9), null));
                }
                else {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this._CompositeField.Value["zHC9"]));
                }
            }
        }
    }
}
