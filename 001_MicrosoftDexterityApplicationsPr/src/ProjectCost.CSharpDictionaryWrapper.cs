/*
 * Wraps two Dexterity composite return values so .NET code can read and write them either through
 * a live CompositeField or through a detached plain struct: a task type/subtype pair, and a role
 * id, number and description triple. An instance built from a CompositeField is anchored, and its
 * component reads, UI calls and event subscriptions go to that field by component name; otherwise
 * its values live in a struct copy held in _CompositeStruct. The task pair has a read-only class,
 * a read-write subclass that pushes struct edits to an optional ValueSynchronizer, and two further
 * subclasses that add focus, validation and events. ToArgument and ArrayToArgument turn either
 * form into a Bridge Argument: a handle made of the full name and product id when anchored, and a
 * component collection otherwise.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Read-only view of a zTaskSubTypeLookupReturn composite. Values come from _CompositeField
    /// when it is non-null and from _CompositeStruct otherwise, and IsAnchored is the test that
    /// every member branches on.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskSubTypeLookupReturn")]
    public class ZTaskSubTypeLookupReturnCompositeReadOnly : Microsoft.Dexterity.Bridge.IValue<ZTaskSubTypeLookupReturnCompositeData>
    {
        /// <summary>
        /// Live field this wrapper is bound to. Only the CompositeField constructor sets it, so
        /// instances built from a struct or a component collection keep it null and are unanchored.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        /// <summary>
        /// Detached copy of the values, read only while unanchored. In an anchored instance it
        /// stays at its default and is ignored by Value and by the component properties.
        /// </summary>
        internal ZTaskSubTypeLookupReturnCompositeData _CompositeStruct;
        
        /// <summary>
        /// Goes through Value, so an anchored wrapper yields a snapshot of the field's current
        /// components. A null wrapper throws instead of producing a default struct.
        /// </summary>
        public static implicit operator ZTaskSubTypeLookupReturnCompositeData(ZTaskSubTypeLookupReturnCompositeReadOnly composite)
        {
            if (composite == null)
                throw new System.ArgumentNullException("composite");
            return composite.Value;
        }
        
        /// <summary>
        /// Builds an unanchored wrapper around a copy of the struct, so later changes to the
        /// caller's struct variable are not seen by it.
        /// </summary>
        public static implicit operator ZTaskSubTypeLookupReturnCompositeReadOnly(ZTaskSubTypeLookupReturnCompositeData composite)
        {
            return new ZTaskSubTypeLookupReturnCompositeReadOnly(composite);
        }
        
        /// <summary>
        /// Builds one Argument for a whole array. An anchored array is passed by reference through
        /// its full name and its dictionary's product id. Otherwise each element is serialised by
        /// its own ToArgument and the component collections are packed into an Argument[] of the
        /// same length; an empty unanchored array gives an empty Argument[].
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<ZTaskSubTypeLookupReturnCompositeReadOnly, ZTaskSubTypeLookupReturnCompositeData> array)
        {
            Microsoft.Dexterity.Bridge.Argument result = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored)
            {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1))
                {
                    args[i] = new Microsoft.Dexterity.Bridge.Argument();
                    // The cast relies on the element being unanchored, since only then does its
                    // ToArgument put a ComponentValueCollection into Value; an anchored element's
                    // ToArgument sets Handle and ProductId and leaves Value unassigned.
                    args[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                result.Value = args;
            }
            return result;
        }
        
        /// <summary>
        /// Null is rejected here because a null field would otherwise leave the instance unanchored
        /// with an all-default struct.
        /// </summary>
        public ZTaskSubTypeLookupReturnCompositeReadOnly(Microsoft.Dexterity.Bridge.CompositeField compositeField)
        {
            if ((compositeField == null))
                throw new System.ArgumentNullException("compositeField");
            this._CompositeField = compositeField;
        }
        
        public ZTaskSubTypeLookupReturnCompositeReadOnly(ZTaskSubTypeLookupReturnCompositeData compositeStruct)
        {
            this._CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Unpacks by the same component names that ToArgument writes and the anchored getters look
        /// up, so a key rename has to be made in all three places. The string casts throw if a
        /// stored value has another type; a null value passes through as a null string.
        /// </summary>
        public ZTaskSubTypeLookupReturnCompositeReadOnly(Microsoft.Dexterity.Bridge.ComponentValueCollection components)
        {
            this._CompositeStruct.ZTaskType = ((string)(components["zTaskType"]));
            this._CompositeStruct.ZTaskSubType = ((string)(components["zTaskSubType"]));
        }
        
        /// <summary>
        /// True exactly when a live field is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            get
            {
                return (_CompositeField != null);
            }
        }
        
        /// <summary>
        /// Unanchored, the stored struct is returned as a copy. Anchored, a new struct is filled
        /// from each component's current value, so the result does not follow later edits to the
        /// field.
        /// </summary>
        public ZTaskSubTypeLookupReturnCompositeData Value
        {
            get
            {
                if ((IsAnchored == false))
                    return this._CompositeStruct;
                ZTaskSubTypeLookupReturnCompositeData result = new ZTaskSubTypeLookupReturnCompositeData();
                result.ZTaskType = this.ZTaskType.Value;
                result.ZTaskSubType = this.ZTaskSubType.Value;
                return result;
            }
        }
        
        /// <summary>
        /// Forwards to the live field, so it needs an anchored instance; on an unanchored one
        /// _CompositeField is null and the access throws NullReferenceException.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                return this._CompositeField.IsEmpty;
            }
        }
        
        /// <summary>
        /// Same anchored-only precondition as IsEmpty.
        /// </summary>
        public bool IsFilled
        {
            get
            {
                return this._CompositeField.IsFilled;
            }
        }
        
        /// <summary>
        /// Unanchored, a new read-only wrapper around the stored string is built on each access.
        /// Anchored, the "zTaskType" component is fetched from the field and cast, so the field's
        /// component has to be of a type convertible to FieldReadOnly&lt;string&gt;.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> ZTaskType
        {
            get
            {
                if ((!(IsAnchored)))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.ZTaskType);
                }
                else
                {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["zTaskType"]));
                }
            }
        }
        
        /// <summary>
        /// Same two branches as ZTaskType, using the "zTaskSubType" component.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> ZTaskSubType
        {
            get
            {
                if ((!(IsAnchored)))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.ZTaskSubType);
                }
                else
                {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["zTaskSubType"]));
                }
            }
        }
        
        /// <summary>
        /// Serialises for a Dexterity call. Anchored instances pass a handle, the full name plus
        /// product id, so the callee works on the live field; unanchored ones pass a new collection
        /// built from the stored struct and keyed by the component names.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            Microsoft.Dexterity.Bridge.Argument result = new Microsoft.Dexterity.Bridge.Argument();
            if (IsAnchored)
            {
                result.Handle = this._CompositeField.FullName;
                result.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else
            {
                Microsoft.Dexterity.Bridge.ComponentValueCollection components = new Microsoft.Dexterity.Bridge.ComponentValueCollection();
                components.Add("zTaskType", this._CompositeStruct.ZTaskType);
                components.Add("zTaskSubType", this._CompositeStruct.ZTaskSubType);
                result.Value = components;
            }
            return result;
        }
    }
    
    /// <summary>
    /// Read-write variant. While unanchored, a write lands in _CompositeStruct and, when present,
    /// in the component collection the instance was built from; then the whole struct is pushed to
    /// the synchronizer so that an owner keeping its own copy stays current.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskSubTypeLookupReturn")]
    public class ZTaskSubTypeLookupReturnComposite : ZTaskSubTypeLookupReturnCompositeReadOnly
    {
        /// <summary>
        /// Sink for whole-struct changes. Only the two-argument constructor assigns it; when it is
        /// null, synchronize does nothing.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.ValueSynchronizer<ZTaskSubTypeLookupReturnCompositeData> synchronizer;
        /// <summary>
        /// Assigned only by the collection constructor so that later writes can be mirrored back
        /// into the collection the values were read from; null for every other construction path.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.ComponentValueCollection _ComponentCollection;
        
        /// <summary>
        /// Unanchored instance whose edits are reported to s; s may be null, in which case edits
        /// stay local.
        /// </summary>
        public ZTaskSubTypeLookupReturnComposite(ZTaskSubTypeLookupReturnCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<ZTaskSubTypeLookupReturnCompositeData> s) : 
                base(compositeStruct)
        {
            this.synchronizer = s;
        }
        
        public static implicit operator ZTaskSubTypeLookupReturnCompositeData(ZTaskSubTypeLookupReturnComposite composite)
        {
            if (composite == null)
                throw new System.ArgumentNullException("composite");
            return composite.Value;
        }
        
        /// <summary>
        /// Produces this read-write type from a struct copy. No synchronizer is attached, so edits
        /// are not reported anywhere.
        /// </summary>
        public static implicit operator ZTaskSubTypeLookupReturnComposite(ZTaskSubTypeLookupReturnCompositeData composite)
        {
            return new ZTaskSubTypeLookupReturnComposite(composite);
        }
        
        /// <summary>
        /// Null-guarded push of a complete struct to the owner. The synchronize_ callbacks, the
        /// Value setter and FromResult all call it after they update values.
        /// </summary>
        private void synchronize(ZTaskSubTypeLookupReturnCompositeData value)
        {
            if ((this.synchronizer != null))
                this.synchronizer.Synchronize(value);
        }
        
        /// <summary>
        /// Same logic as the base ArrayToArgument, typed for arrays of this class.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<ZTaskSubTypeLookupReturnComposite, ZTaskSubTypeLookupReturnCompositeData> array)
        {
            Microsoft.Dexterity.Bridge.Argument result = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored)
            {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1))
                {
                    args[i] = new Microsoft.Dexterity.Bridge.Argument();
                    args[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                result.Value = args;
            }
            return result;
        }
        
        /// <summary>
        /// This method and the ones through Fill forward to the live field, so each needs an
        /// anchored instance; on an unanchored one _CompositeField is null and the call throws.
        /// </summary>
        public void Enable()
        {
            this._CompositeField.Enable();
        }
        
        public void Disable()
        {
            this._CompositeField.Disable();
        }
        
        public void Show()
        {
            this._CompositeField.Show();
        }
        
        public void Hide()
        {
            this._CompositeField.Hide();
        }
        
        public void Lock()
        {
            this._CompositeField.Lock();
        }
        
        public void Unlock()
        {
            this._CompositeField.Unlock();
        }
        
        public void Clear()
        {
            this._CompositeField.Clear();
        }
        
        public void Fill()
        {
            this._CompositeField.Fill();
        }
        
        /// <summary>
        /// Callback passed to the unanchored ZTaskType wrapper. It updates the struct first,
        /// mirrors the value into _ComponentCollection when this instance came from one, and then
        /// reports the whole struct. synchKey is not read.
        /// </summary>
        internal void synchronize_ZTaskType(string value, object synchKey)
        {
            this._CompositeStruct.ZTaskType = value;
            if ((this._ComponentCollection != null))
                this._ComponentCollection["zTaskType"] = value;
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Same three steps as synchronize_ZTaskType, applied to the subtype component.
        /// </summary>
        internal void synchronize_ZTaskSubType(string value, object synchKey)
        {
            this._CompositeStruct.ZTaskSubType = value;
            if ((this._ComponentCollection != null))
                this._ComponentCollection["zTaskSubType"] = value;
            synchronize(_CompositeStruct);
        }
        
        public ZTaskSubTypeLookupReturnComposite(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField)
        {
        }
        
        public ZTaskSubTypeLookupReturnComposite(ZTaskSubTypeLookupReturnCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }
        
        /// <summary>
        /// Keeps the collection after the base constructor has copied its values, so later writes
        /// through the synchronize_ callbacks also update it.
        /// </summary>
        public ZTaskSubTypeLookupReturnComposite(Microsoft.Dexterity.Bridge.ComponentValueCollection components) : 
                base(components)
        {
            _ComponentCollection = components;
        }
        
        /// <summary>
        /// Hides the base Value in order to add a setter. The setter assigns ZTaskType and then
        /// ZTaskSubType through their wrappers and calls synchronize(value) after each, so a
        /// synchronizer receives the full new value twice per assignment.
        /// </summary>
        public new ZTaskSubTypeLookupReturnCompositeData Value
        {
            get
            {
                return base.Value;
            }
            set
            {
                this.ZTaskType.Value = value.ZTaskType;
                synchronize(value);
                this.ZTaskSubType.Value = value.ZTaskSubType;
                synchronize(value);
            }
        }
        
        /// <summary>
        /// Hides the read-only property with a writable wrapper. Unanchored, it returns a new
        /// wrapper around the current string whose ValueSynchronizer calls synchronize_ZTaskType
        /// with a null key. Anchored, it returns the field component cast to
        /// FieldReadWrite&lt;string&gt;.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskType
        {
            get
            {
                if ((!(IsAnchored)))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.ZTaskType, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_ZTaskType), null));
                }
                else
                {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["zTaskType"]));
                }
            }
        }
        
        /// <summary>
        /// Same two branches as ZTaskType, using the subtype component and the
        /// synchronize_ZTaskSubType callback.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskSubType
        {
            get
            {
                if ((!(IsAnchored)))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.ZTaskSubType, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_ZTaskSubType), null));
                }
                else
                {
                    return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["zTaskSubType"]));
                }
            }
        }
        
        /// <summary>
        /// Loads the values returned by a Dexterity call into the struct. The struct is reported
        /// once, after both components are set, so the synchronizer does not see a half-updated
        /// value. _CompositeField and _ComponentCollection are not touched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(Microsoft.Dexterity.Bridge.ComponentValueCollection result)
        {
            this._CompositeStruct.ZTaskSubType = ((string)(result["zTaskSubType"]));
            this._CompositeStruct.ZTaskType = ((string)(result["zTaskType"]));
            synchronize(_CompositeStruct);
        }
    }
    
    /// <summary>
    /// Adds focus, validation and field events. Each of them forwards to _CompositeField, so they
    /// need an anchored instance.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskSubTypeLookupReturn")]
    public class ZTaskSubTypeLookupReturnCompositeWithEvents : ZTaskSubTypeLookupReturnComposite
    {
        public ZTaskSubTypeLookupReturnCompositeWithEvents(ZTaskSubTypeLookupReturnCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<ZTaskSubTypeLookupReturnCompositeData> s) : 
                base(compositeStruct, s)
        {
        }
        
        public static implicit operator ZTaskSubTypeLookupReturnCompositeData(ZTaskSubTypeLookupReturnCompositeWithEvents composite)
        {
            if (composite == null)
                throw new System.ArgumentNullException("composite");
            return composite.Value;
        }
        
        public static implicit operator ZTaskSubTypeLookupReturnCompositeWithEvents(ZTaskSubTypeLookupReturnCompositeData composite)
        {
            return new ZTaskSubTypeLookupReturnCompositeWithEvents(composite);
        }
        
        /// <summary>
        /// Focus, RunValidate and ForceValidate each pass straight through to the live field.
        /// </summary>
        public void Focus()
        {
            this._CompositeField.Focus();
        }
        
        public void RunValidate()
        {
            this._CompositeField.RunValidate();
        }
        
        public void ForceValidate(bool force)
        {
            this._CompositeField.ForceValidate(force);
        }
        
        /// <summary>
        /// Add and remove hand the handler directly to the live field's matching event. Subscribing
        /// on an unanchored instance therefore throws NullReferenceException.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal
        {
            add
            {
                this._CompositeField.EnterBeforeOriginal += value;
            }
            remove
            {
                this._CompositeField.EnterBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler EnterAfterOriginal
        {
            add
            {
                this._CompositeField.EnterAfterOriginal += value;
            }
            remove
            {
                this._CompositeField.EnterAfterOriginal -= value;
            }
        }
        
        public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal
        {
            add
            {
                this._CompositeField.LeaveBeforeOriginal += value;
            }
            remove
            {
                this._CompositeField.LeaveBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler LeaveAfterOriginal
        {
            add
            {
                this._CompositeField.LeaveAfterOriginal += value;
            }
            remove
            {
                this._CompositeField.LeaveAfterOriginal -= value;
            }
        }
        
        public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal
        {
            add
            {
                this._CompositeField.ValidateBeforeOriginal += value;
            }
            remove
            {
                this._CompositeField.ValidateBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler ValidateAfterOriginal
        {
            add
            {
                this._CompositeField.ValidateAfterOriginal += value;
            }
            remove
            {
                this._CompositeField.ValidateAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Change forwards to the field in the same way as the Before and After events above.
        /// </summary>
        public event System.EventHandler Change
        {
            add
            {
                this._CompositeField.Change += value;
            }
            remove
            {
                this._CompositeField.Change -= value;
            }
        }
        
        /// <summary>
        /// Array serialiser for this type, with the same logic as the base version.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<ZTaskSubTypeLookupReturnCompositeWithEvents, ZTaskSubTypeLookupReturnCompositeData> array)
        {
            Microsoft.Dexterity.Bridge.Argument result = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored)
            {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1))
                {
                    args[i] = new Microsoft.Dexterity.Bridge.Argument();
                    args[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                result.Value = args;
            }
            return result;
        }
        
        /// <summary>
        /// Anchors to a live field; the null check in the base constructor still applies.
        /// </summary>
        public ZTaskSubTypeLookupReturnCompositeWithEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField)
        {
        }
        
        public ZTaskSubTypeLookupReturnCompositeWithEvents(ZTaskSubTypeLookupReturnCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }
    }
    
    /// <summary>
    /// Adds to the events variant by exposing each component as a FieldWithEvents wrapper.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskSubTypeLookupReturn")]
    public class ZTaskSubTypeLookupReturnCompositeWithFullEvents : ZTaskSubTypeLookupReturnCompositeWithEvents
    {
        public ZTaskSubTypeLookupReturnCompositeWithFullEvents(ZTaskSubTypeLookupReturnCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<ZTaskSubTypeLookupReturnCompositeData> s) : 
                base(compositeStruct, s)
        {
        }
        
        public static implicit operator ZTaskSubTypeLookupReturnCompositeData(ZTaskSubTypeLookupReturnCompositeWithFullEvents composite)
        {
            if (composite == null)
                throw new System.ArgumentNullException("composite");
            return composite.Value;
        }
        
        public static implicit operator ZTaskSubTypeLookupReturnCompositeWithFullEvents(ZTaskSubTypeLookupReturnCompositeData composite)
        {
            return new ZTaskSubTypeLookupReturnCompositeWithFullEvents(composite);
        }
        
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<ZTaskSubTypeLookupReturnCompositeWithFullEvents, ZTaskSubTypeLookupReturnCompositeData> array)
        {
            Microsoft.Dexterity.Bridge.Argument result = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored)
            {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1))
                {
                    args[i] = new Microsoft.Dexterity.Bridge.Argument();
                    args[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                result.Value = args;
            }
            return result;
        }
        
        public ZTaskSubTypeLookupReturnCompositeWithFullEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField)
        {
        }
        
        public ZTaskSubTypeLookupReturnCompositeWithFullEvents(ZTaskSubTypeLookupReturnCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }
        
        /// <summary>
        /// Unanchored, returns a new FieldWithEvents wrapper that has the same
        /// synchronize_ZTaskType callback as the read-write version. Anchored, the field component
        /// must be a FieldWithEvents&lt;string&gt; for the cast to succeed.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskType
        {
            get
            {
                if ((!(IsAnchored)))
                {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.ZTaskType, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_ZTaskType), null));
                }
                else
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["zTaskType"]));
                }
            }
        }
        
        /// <summary>
        /// Same two branches as ZTaskType, using the subtype component and its callback.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskSubType
        {
            get
            {
                if ((!(IsAnchored)))
                {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.ZTaskSubType, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_ZTaskSubType), null));
                }
                else
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["zTaskSubType"]));
                }
            }
        }
    }

    /// <summary>
    /// Plain value form of a zRoleIDLookupReturn, holding an id, a number and a description.
    /// Equality compares all three.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRoleIDLookupReturn")]
    public struct ZRoleIdLookupReturnCompositeData
    {
        private string zRoleId;
        
        private int zRoleNumber;
        
        private string zRoleDescription;
        
        /// <summary>
        /// Delegates to Equals, which boxes target. != is defined as the negation of ==.
        /// </summary>
        public static bool operator ==(ZRoleIdLookupReturnCompositeData source, ZRoleIdLookupReturnCompositeData target)
        {
            return source.Equals(target);
        }
        
        public static bool operator !=(ZRoleIdLookupReturnCompositeData source, ZRoleIdLookupReturnCompositeData target)
        {
            return (source == target) == false;
        }

        public string ZRoleId
        {
            get
            {
                return zRoleId;
            }
            set
            {
                zRoleId = value;
            }
        }
        
        public int ZRoleNumber
        {
            get
            {
                return zRoleNumber;
            }
            set
            {
                zRoleNumber = value;
            }
        }
        
        public string ZRoleDescription
        {
            get
            {
                return zRoleDescription;
            }
            set
            {
                zRoleDescription = value;
            }
        }
        
        /// <summary>
        /// XOR of the three component hashes, with a null string contributing 0. Equal values hash
        /// equal because Equals compares the same three components. Example: a null id, number 5
        /// and a null description give 0 ^ 5 ^ 0 = 5, since an int hashes to itself.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 0;
            hash ^= (ZRoleId == null ? 0 : ZRoleId.GetHashCode());
            hash ^= ZRoleNumber.GetHashCode();
            hash ^= (ZRoleDescription == null ? 0 : ZRoleDescription.GetHashCode());
            return hash;
        }
        
        /// <summary>
        /// Any object that is not this struct type, including null, is unequal. Strings are
        /// compared by value with ==, and two null strings count as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj is ZRoleIdLookupReturnCompositeData) == false)
            {
                return false;
            }
            ZRoleIdLookupReturnCompositeData other = ((ZRoleIdLookupReturnCompositeData)(obj));
            if ((this.ZRoleId != other.ZRoleId))
            {
                return false;
            }
            if ((this.ZRoleNumber != other.ZRoleNumber))
            {
                return false;
            }
            if ((this.ZRoleDescription != other.ZRoleDescription))
            {
                return false;
            }
            return true;
        }
    }

    /// <summary>
    /// Read-only wrapper for the role triple. It switches between anchored and unanchored in the
    /// same way as the task wrapper.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRoleIDLookupReturn")]
    public class ZRoleIdLookupReturnCompositeReadOnly : Microsoft.Dexterity.Bridge.IValue<ZRoleIdLookupReturnCompositeData>
    {
        /// <summary>
        /// Live field; null for instances built from a struct or a collection.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        /// <summary>
        /// Detached values, used only while _CompositeField is null.
        /// </summary>
        internal ZRoleIdLookupReturnCompositeData _CompositeStruct;
        
        public static implicit operator ZRoleIdLookupReturnCompositeData(ZRoleIdLookupReturnCompositeReadOnly composite)
        {
            if (composite == null)
                throw new System.ArgumentNullException("composite");
            return composite.Value;
        }
        
        public static implicit operator ZRoleIdLookupReturnCompositeReadOnly(ZRoleIdLookupReturnCompositeData composite)
        {
            return new ZRoleIdLookupReturnCompositeReadOnly(composite);
        }
        
        /// <summary>
        /// Same array serialisation as the task wrappers: anchored arrays are passed by handle, and
        /// unanchored arrays are passed one component collection per element.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<ZRoleIdLookupReturnCompositeReadOnly, ZRoleIdLookupReturnCompositeData> array)
        {
            Microsoft.Dexterity.Bridge.Argument result = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored)
            {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1))
                {
                    args[i] = new Microsoft.Dexterity.Bridge.Argument();
                    args[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                result.Value = args;
            }
            return result;
        }
        
        /// <summary>
        /// Null is rejected so that a missing field cannot quietly produce an unanchored,
        /// all-default instance.
        /// </summary>
        public ZRoleIdLookupReturnCompositeReadOnly(Microsoft.Dexterity.Bridge.CompositeField compositeField)
        {
            if ((compositeField == null))
                throw new System.ArgumentNullException("compositeField");
            this._CompositeField = compositeField;
        }
        
        public ZRoleIdLookupReturnCompositeReadOnly(ZRoleIdLookupReturnCompositeData compositeStruct)
        {
            this._CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Unpacks using the keys "zRoleID", "zRoleNumber" and "zRoleDescription", which must match
        /// the keys used by ToArgument and the anchored getters. The int cast is an unboxing, so
        /// the stored number must be a boxed int; a null value or another numeric type throws.
        /// </summary>
        public ZRoleIdLookupReturnCompositeReadOnly(Microsoft.Dexterity.Bridge.ComponentValueCollection components)
        {
            this._CompositeStruct.ZRoleId = ((string)(components["zRoleID"]));
            this._CompositeStruct.ZRoleNumber = ((int)(components["zRoleNumber"]));
            this._CompositeStruct.ZRoleDescription = ((string)(components["zRoleDescription"]));
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            get
            {
                return (_CompositeField != null);
            }
        }
        
        /// <summary>
        /// Unanchored, returns the struct copy. Anchored, builds a new struct from the three
        /// components' current values.
        /// </summary>
        public ZRoleIdLookupReturnCompositeData Value
        {
            get
            {
                if ((IsAnchored == false))
                    return this._CompositeStruct;
                ZRoleIdLookupReturnCompositeData result = new ZRoleIdLookupReturnCompositeData();
                result.ZRoleId = this.ZRoleId.Value;
                result.ZRoleNumber = this.ZRoleNumber.Value;
                result.ZRoleDescription = this.ZRoleDescription.Value;
                return result;
            }
        }
        
        /// <summary>
        /// Needs an anchored instance; unanchored, _CompositeField is null and the access throws.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                return this._CompositeField.IsEmpty;
            }
        }
        
        public bool IsFilled
        {
            get
            {
                return this._CompositeField.IsFilled;
            }
        }
        
        /// <summary>
        /// Unanchored, builds a new wrapper around the stored id on each access. Anchored, it casts
        /// the field's "zRoleID" component.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> ZRoleId
        {
            get
            {
                if ((!(IsAnchored)))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.ZRoleId);
                }
                else
                {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["zRoleID"]));
                }
            }
        }
        
        /// <summary>
        /// Anchored lookups cast the "zRoleNumber" component to FieldReadOnly&lt;int&gt;, so the
        /// field's component has to carry an int.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<int> ZRoleNumber
        {
            get
            {
                if ((!(IsAnchored)))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<int>(this._CompositeStruct.ZRoleNumber);
                }
                else
                {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(this._CompositeField.Value["zRoleNumber"]));
                }
            }
        }
        
        /// <summary>
        /// Same pattern as ZRoleId, using the "zRoleDescription" component.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> ZRoleDescription
        {
            get
            {
                if ((!(IsAnchored)))
                {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.ZRoleDescription);
                }
                else
                {
                    return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(this._CompositeField.Value["zRoleDescription"]));
                }
            }
        }
        
        /// <summary>
        /// Anchored, passes a handle made of the full name and product id. Unanchored, passes a
        /// collection with all three components under the same keys that the collection constructor
        /// reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            Microsoft.Dexterity.Bridge.Argument result = new Microsoft.Dexterity.Bridge.Argument();
            if (IsAnchored)
            {
                result.Handle = this._CompositeField.FullName;
                result.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else
            {
                Microsoft.Dexterity.Bridge.ComponentValueCollection components = new Microsoft.Dexterity.Bridge.ComponentValueCollection();
                components.Add("zRoleID", this._CompositeStruct.ZRoleId);
                components.Add("zRoleNumber", this._CompositeStruct.ZRoleNumber);
                components.Add("zRoleDescription", this._CompositeStruct.ZRoleDescription);
                result.Value = components;
            }
            return result;
        }
    }
}
