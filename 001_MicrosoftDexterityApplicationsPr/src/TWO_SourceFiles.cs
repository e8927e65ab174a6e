/*
 * Wraps Dexterity dictionary composite values so that .NET code can reach them in one of two
 * modes: "anchored" to a live CompositeField, where every read and write goes to that field, or
 * "detached" over a private copy of a plain data struct. The *CompositeData structs hold the
 * component values and compare them field by field. Each ReadOnly class exposes the components and
 * turns itself into an Argument. Each read-write Composite class adds edits that flow through
 * synchronize_* callbacks into the struct copy, an optional component collection and an outer
 * ValueSynchronizer. The WithEvents and WithFullEvents classes add focus, validation and event
 * forwarding on the anchored field.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;

    
    /// <summary>
    /// Exposes the three zImportTranslationReturn components as event-capable field objects. Each
    /// getter has two branches: when detached, it builds a new field over the current struct value,
    /// wired to the synchronize callback of the same component name; when anchored, it looks the
    /// component up by its dictionary name inside the live composite field.
    /// </summary>
    [OriginalName("zImportTranslationReturn")]
    public class ZImportTranslationReturnCompositeWithFullEvents : ZImportTranslationReturnCompositeWithEvents
    {
        
        /// <summary>
        /// Stores the struct copy and passes s to the base. s is the outer synchronizer that
        /// receives whole-struct updates when this wrapper is itself a component of a larger value.
        /// </summary>
        public ZImportTranslationReturnCompositeWithFullEvents(ZImportTranslationReturnCompositeData compositeStruct, ValueSynchronizer<ZImportTranslationReturnCompositeData> s) : 
                base(compositeStruct, s)
        {
        }

        /// <summary>
        /// Converting a null wrapper throws ArgumentNullException rather than silently yielding a
        /// default struct. A non-null wrapper yields Value, which for an anchored wrapper is a
        /// fresh snapshot read from the live field.
        /// </summary>
        public static implicit operator ZImportTranslationReturnCompositeData(ZImportTranslationReturnCompositeWithFullEvents composite)
        {
            if (composite == null)
            {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// The result is detached and has no outer synchronizer, so edits made through it change
        /// only the wrapper's own copy of the struct.
        /// </summary>
        public static implicit operator ZImportTranslationReturnCompositeWithFullEvents(ZImportTranslationReturnCompositeData composite)
        {
            return new ZImportTranslationReturnCompositeWithFullEvents(composite);
        }

        /// <summary>
        /// Builds one Argument for a whole array. An anchored array is passed by reference, using
        /// its FullName as the handle plus the owning dictionary's ProductId. A detached array is
        /// passed by value: an Argument[] with one entry per element.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<ZImportTranslationReturnCompositeWithFullEvents, ZImportTranslationReturnCompositeData> array)
        {
            Argument arg = new Argument();
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // Detached case: for an array of length 3, the loop fills elements[0..2], each
                // carrying that element's component collection. A length of 0 gives an empty
                // Argument[] rather than null.
                Argument[] elements = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1))
                {
                    elements[i] = new Argument();
                    // The cast relies on each element's ToArgument returning a
                    // ComponentValueCollection as its Value, which only holds while that element
                    // is detached. An anchored element puts a handle in its Argument instead.
                    elements[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = elements;
            }
            return arg;
        }

        public ZImportTranslationReturnCompositeWithFullEvents(CompositeField compositeField) : 
                base(compositeField)
        {
        }

        public ZImportTranslationReturnCompositeWithFullEvents(ZImportTranslationReturnCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }

        /// <summary>
        /// Every call returns a new object in the detached case, so a caller should hold on to the
        /// returned field rather than re-reading the property for each edit.
        /// </summary>
        public FieldWithEvents<string> ZImportFieldDefault
        {
            get
            {
                if (!(IsAnchored))
                {
                    return new FieldWithEvents<string>(_CompositeStruct.ZImportFieldDefault, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_ZImportFieldDefault), null));
                }
                // The anchored lookup uses the component's dictionary name "zImportFieldDefault",
                // which must match the composite definition exactly, and casts the component to
                // FieldWithEvents<string>.
                return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["zImportFieldDefault"]));
            }
        }

        /// <summary>
        /// A short-valued component exposed as a single-select list; the stored short is the
        /// selected item. The detached path follows the same pattern as ZImportFieldDefault above.
        /// </summary>
        public SingleSelectList<short> ZImportTranslationOption
        {
            get
            {
                if (!(IsAnchored))
                {
                    return new SingleSelectList<short>(_CompositeStruct.ZImportTranslationOption, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_ZImportTranslationOption), null));
                }
                return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["zImportTranslationOption"]));
            }
        }

        /// <summary>
        /// Same two-branch pattern for the boolean component; the anchored path looks it up under
        /// "zImportTranslationEnable".
        /// </summary>
        public FieldWithEvents<bool> ZImportTranslationEnable
        {
            get
            {
                if (!(IsAnchored))
                {
                    return new FieldWithEvents<bool>(_CompositeStruct.ZImportTranslationEnable, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_ZImportTranslationEnable), null));
                }
                return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["zImportTranslationEnable"]));
            }
        }
    }

    /// <summary>
    /// Plain value type holding the two zImportDefaultReturn components. A default instance has a
    /// null string and false. Copies are independent, which is why the wrapper classes must write
    /// edits back through their synchronize callbacks.
    /// </summary>
    [OriginalName("zImportDefaultReturn")]
    public struct ZImportDefaultReturnCompositeData
    {
        
        private string zImportFieldDefault;
        
        private bool zImportDefaultFromSystem;
        
        /// <summary>
        /// == delegates to Equals, so two structs are equal exactly when both components match.
        /// </summary>
        public static bool operator ==(ZImportDefaultReturnCompositeData source, ZImportDefaultReturnCompositeData target)
        {
            return source.Equals(target);
        }
        
        public static bool operator !=(ZImportDefaultReturnCompositeData source, ZImportDefaultReturnCompositeData target)
        {
            return !(source == target);
        }
        
        public string ZImportFieldDefault
        {
            get
            {
                return this.zImportFieldDefault;
            }
            set
            {
                this.zImportFieldDefault = value;
            }
        }
        
        public bool ZImportDefaultFromSystem
        {
            get
            {
                return this.zImportDefaultFromSystem;
            }
            set
            {
                this.zImportDefaultFromSystem = value;
            }
        }
        
        /// <summary>
        /// Combines the component hashes with XOR. For the default struct, the null string
        /// contributes 0 and false contributes 0, so the hash is 0. Setting
        /// ZImportDefaultFromSystem to true flips the low bit, because Boolean.GetHashCode returns
        /// 1 for true.
        /// </summary>
        public override int GetHashCode()
        {
            int intHash = 0;
            // A null string component, as in a default-constructed struct, contributes zero.
            intHash ^= (this.ZImportFieldDefault == null ? 0 : this.ZImportFieldDefault.GetHashCode());
            intHash ^= this.ZImportDefaultFromSystem.GetHashCode();
            return intHash;
        }
        
        /// <summary>
        /// Any object that is not this struct type, including null or a boxed struct of another
        /// composite type, compares unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is ZImportDefaultReturnCompositeData))
            {
                return false;
            }
            ZImportDefaultReturnCompositeData target = ((ZImportDefaultReturnCompositeData)(obj));
            // String != compares text ordinally and case-sensitively, so "abc" differs from "ABC",
            // and a null string differs from an empty one.
            if ((this.ZImportFieldDefault != target.ZImportFieldDefault))
            {
                return false;
            }
            if ((this.ZImportDefaultFromSystem != target.ZImportDefaultFromSystem))
            {
                return false;
            }
            return true;
        }
    }

    /// <summary>
    /// Read-only view of a zImportDefaultReturn value. Which constructor was used fixes the mode
    /// for the object's lifetime: a non-null _CompositeField makes it anchored, otherwise it works
    /// on _CompositeStruct.
    /// </summary>
    [OriginalName("zImportDefaultReturn")]
    public class ZImportDefaultReturnCompositeReadOnly : IValue<ZImportDefaultReturnCompositeData>
    {
        
        /// <summary>
        /// Null exactly when the wrapper is detached; IsAnchored tests this field alone.
        /// </summary>
        internal CompositeField _CompositeField;
        
        /// <summary>
        /// Holds the value only in detached mode. In anchored mode it stays at its default, and
        /// reads go to the live field instead.
        /// </summary>
        internal ZImportDefaultReturnCompositeData _CompositeStruct;
        
        public static implicit operator ZImportDefaultReturnCompositeData(ZImportDefaultReturnCompositeReadOnly composite)
        {
            if (composite == null)
            {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        public static implicit operator ZImportDefaultReturnCompositeReadOnly(ZImportDefaultReturnCompositeData composite)
        {
            return new ZImportDefaultReturnCompositeReadOnly(composite);
        }
        
        /// <summary>
        /// Same by-handle versus by-value split as ArrayToArgument above, applied to arrays of
        /// read-only wrappers.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<ZImportDefaultReturnCompositeReadOnly, ZImportDefaultReturnCompositeData> array)
        {
            Argument arg = new Argument();
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] elements = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1))
                {
                    elements[i] = new Argument();
                    elements[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = elements;
            }
            return arg;
        }
        
        /// <summary>
        /// Rejects null, so an object built here is always anchored.
        /// </summary>
        public ZImportDefaultReturnCompositeReadOnly(CompositeField compositeField)
        {
            if ((compositeField == null))
            {
                throw new System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        
        public ZImportDefaultReturnCompositeReadOnly(ZImportDefaultReturnCompositeData compositeStruct)
        {
            this._CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Copies the two entries out of the collection by dictionary name. The casts need
        /// "zImportFieldDefault" to hold a string (or null) and "zImportDefaultFromSystem" to hold
        /// a boxed bool. This base class does not keep the collection; the read-write subclass
        /// does.
        /// </summary>
        public ZImportDefaultReturnCompositeReadOnly(ComponentValueCollection components)
        {
            this._CompositeStruct.ZImportFieldDefault = ((string)(components["zImportFieldDefault"]));
            this._CompositeStruct.ZImportDefaultFromSystem = ((bool)(components["zImportDefaultFromSystem"]));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            get
            {
                return (this._CompositeField != null);
            }
        }
        
        /// <summary>
        /// In detached mode this returns the struct copy itself. In anchored mode it assembles a
        /// new struct by reading each component's current Value from the live field, so two reads
        /// can differ if the field changed in between.
        /// </summary>
        public ZImportDefaultReturnCompositeData Value
        {
            get
            {
                if (!(this.IsAnchored))
                {
                    return this._CompositeStruct;
                }
                ZImportDefaultReturnCompositeData compositeStruct = new ZImportDefaultReturnCompositeData();
                compositeStruct.ZImportFieldDefault = this.ZImportFieldDefault.Value;
                compositeStruct.ZImportDefaultFromSystem = this.ZImportDefaultFromSystem.Value;
                return compositeStruct;
            }
        }
        
        /// <summary>
        /// IsEmpty and IsFilled forward to the anchored field. On a detached wrapper
        /// _CompositeField is null, so both throw NullReferenceException.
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
        /// The detached branch wraps the current string in a new read-only field; later changes to
        /// the struct do not show in a field object that was already returned.
        /// </summary>
        public FieldReadOnly<string> ZImportFieldDefault
        {
            get
            {
                if (!(this.IsAnchored))
                {
                    return new FieldReadOnly<string>(this._CompositeStruct.ZImportFieldDefault);
                }
                // Anchored: indexes the live composite's components by name and casts the result
                // to the read-only field type.
                return ((FieldReadOnly<string>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["zImportFieldDefault"]));
            }
        }
        
        public FieldReadOnly<bool> ZImportDefaultFromSystem
        {
            get
            {
                if (!(this.IsAnchored))
                {
                    return new FieldReadOnly<bool>(this._CompositeStruct.ZImportDefaultFromSystem);
                }
                return ((FieldReadOnly<bool>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["zImportDefaultFromSystem"]));
            }
        }
        
        /// <summary>
        /// Anchored wrappers pass a handle (FullName plus ProductId) so the callee works on the
        /// live field. Detached wrappers pass a new ComponentValueCollection keyed by the
        /// dictionary component names. ArrayToArgument depends on this Value shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            Argument arg = new Argument();
            if (this.IsAnchored)
            {
                arg.Handle = this._CompositeField.FullName;
                arg.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else
            {
                ComponentValueCollection collection = new ComponentValueCollection();
                collection.Add("zImportFieldDefault", this._CompositeStruct.ZImportFieldDefault);
                collection.Add("zImportDefaultFromSystem", this._CompositeStruct.ZImportDefaultFromSystem);
                arg.Value = collection;
            }
            return arg;
        }
    }

    /// <summary>
    /// Adds writing to the read-only view. In detached mode each component edit runs a
    /// synchronize_* callback that updates _CompositeStruct, mirrors the change into
    /// _ComponentCollection when one was supplied, and then pushes the whole struct to the outer
    /// synchronizer.
    /// </summary>
    [OriginalName("zImportDefaultReturn")]
    public class ZImportDefaultReturnComposite : ZImportDefaultReturnCompositeReadOnly
    {
        
        /// <summary>
        /// Optional outer synchronizer; null when the object was built without one, in which case
        /// synchronize does nothing.
        /// </summary>
        internal ValueSynchronizer<ZImportDefaultReturnCompositeData> synchronizer;
        
        /// <summary>
        /// Set only by the ComponentValueCollection constructor. When present, edits are written
        /// back into that same collection object under their component names.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;
        
        public ZImportDefaultReturnComposite(ZImportDefaultReturnCompositeData compositeStruct, ValueSynchronizer<ZImportDefaultReturnCompositeData> s) : 
                base(compositeStruct)
        {
            this.synchronizer = s;
        }
        
        public static implicit operator ZImportDefaultReturnCompositeData(ZImportDefaultReturnComposite composite)
        {
            if (composite == null)
            {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        public static implicit operator ZImportDefaultReturnComposite(ZImportDefaultReturnCompositeData composite)
        {
            return new ZImportDefaultReturnComposite(composite);
        }
        
        /// <summary>
        /// Forwards the whole struct to the outer synchronizer, if there is one; this is how a
        /// change to one component reaches the owner of the enclosing value.
        /// </summary>
        private void synchronize(ZImportDefaultReturnCompositeData value)
        {
            if ((this.synchronizer != null))
            {
                this.synchronizer.Synchronize(value);
            }
        }
        
        /// <summary>
        /// Same by-handle versus by-value split as ArrayToArgument above, applied to arrays of
        /// read-write wrappers.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<ZImportDefaultReturnComposite, ZImportDefaultReturnCompositeData> array)
        {
            Argument arg = new Argument();
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] elements = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1))
                {
                    elements[i] = new Argument();
                    elements[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = elements;
            }
            return arg;
        }
        
        /// <summary>
        /// Enable through Unlock cast the anchored field to Field&lt;Composite&gt; and forward to
        /// it. They require an anchored wrapper: on a detached one the null field makes each call
        /// throw NullReferenceException.
        /// </summary>
        public void Enable()
        {
            ((Field<Composite>)(this._CompositeField)).Enable();
        }
        
        public void Disable()
        {
            ((Field<Composite>)(this._CompositeField)).Disable();
        }
        
        public void Show()
        {
            ((Field<Composite>)(this._CompositeField)).Show();
        }
        
        public void Hide()
        {
            ((Field<Composite>)(this._CompositeField)).Hide();
        }
        
        public void Lock()
        {
            ((Field<Composite>)(this._CompositeField)).Lock();
        }
        
        public void Unlock()
        {
            ((Field<Composite>)(this._CompositeField)).Unlock();
        }
        
        /// <summary>
        /// Clear and Fill act on the live field, with the same anchored-only requirement as the
        /// methods above.
        /// </summary>
        public void Clear()
        {
            this._CompositeField.Clear();
        }
        
        public void Fill()
        {
            this._CompositeField.Fill();
        }
        
        /// <summary>
        /// Callback target for the detached ZImportFieldDefault field. The order matters: the
        /// struct is updated first, so the snapshot passed to synchronize already includes the new
        /// value. synchKey is not used.
        /// </summary>
        internal void synchronize_ZImportFieldDefault(string value, object synchKey)
        {
            this._CompositeStruct.ZImportFieldDefault = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["zImportFieldDefault"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_ZImportDefaultFromSystem(bool value, object synchKey)
        {
            this._CompositeStruct.ZImportDefaultFromSystem = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["zImportDefaultFromSystem"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        public ZImportDefaultReturnComposite(CompositeField compositeField) : 
                base(compositeField)
        {
        }
        
        public ZImportDefaultReturnComposite(ZImportDefaultReturnCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }
        
        /// <summary>
        /// Keeps a reference to the caller's collection, so later component edits update it in
        /// place and the caller sees the changes.
        /// </summary>
        public ZImportDefaultReturnComposite(ComponentValueCollection components) : 
                base(components)
        {
            this._ComponentCollection = components;
        }
        
        /// <summary>
        /// The getter reuses the base snapshot logic. The setter writes the components one at a
        /// time through their field objects, and after each write it passes the full incoming value
        /// to the outer synchronizer, so the synchronizer receives value twice per assignment.
        /// </summary>
        public new ZImportDefaultReturnCompositeData Value
        {
            get
            {
                return base.Value;
            }
            set
            {
                this.ZImportFieldDefault.Value = value.ZImportFieldDefault;
                this.synchronize(value);
                this.ZImportDefaultFromSystem.Value = value.ZImportDefaultFromSystem;
                this.synchronize(value);
            }
        }
        
        /// <summary>
        /// The new-modifier properties replace the base read-only fields with writable ones. The
        /// detached field is bound to synchronize_ZImportFieldDefault, so edits the field reports
        /// through its synchronizer land back in this wrapper.
        /// </summary>
        public FieldReadWrite<string> ZImportFieldDefault
        {
            get
            {
                if (!(IsAnchored))
                {
                    return new FieldReadWrite<string>(this._CompositeStruct.ZImportFieldDefault, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_ZImportFieldDefault), null));
                }
                return ((FieldReadWrite<string>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["zImportFieldDefault"]));
            }
        }
        
        /// <summary>
        /// Boolean counterpart of ZImportFieldDefault: the detached field is bound to
        /// synchronize_ZImportDefaultFromSystem, and the anchored field is looked up by name.
        /// </summary>
        public FieldReadWrite<bool> ZImportDefaultFromSystem
        {
            get
            {
                if (!(IsAnchored))
                {
                    return new FieldReadWrite<bool>(this._CompositeStruct.ZImportDefaultFromSystem, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_ZImportDefaultFromSystem), null));
                }
                return ((FieldReadWrite<bool>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["zImportDefaultFromSystem"]));
            }
        }
        
        /// <summary>
        /// Loads both components from a call's result collection straight into the struct copy,
        /// then reports the struct once to the outer synchronizer. The per-field callbacks and
        /// _ComponentCollection are not involved. Both casts need the keys present and holding the
        /// right types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result)
        {
            this._CompositeStruct.ZImportDefaultFromSystem = ((bool)(result["zImportDefaultFromSystem"]));
            this._CompositeStruct.ZImportFieldDefault = ((string)(result["zImportFieldDefault"]));
            this.synchronize(this._CompositeStruct);
        }
    }

    /// <summary>
    /// Adds focus, validation and Dexterity field events. Each member casts the anchored field to
    /// FieldWithEvents&lt;Composite&gt; and forwards to it, so none of them works on a detached
    /// wrapper.
    /// </summary>
    [OriginalName("zImportDefaultReturn")]
    public class ZImportDefaultReturnCompositeWithEvents : ZImportDefaultReturnComposite
    {
        
        public ZImportDefaultReturnCompositeWithEvents(ZImportDefaultReturnCompositeData compositeStruct, ValueSynchronizer<ZImportDefaultReturnCompositeData> s) : 
                base(compositeStruct, s)
        {
        }
        
        public static implicit operator ZImportDefaultReturnCompositeData(ZImportDefaultReturnCompositeWithEvents composite)
        {
            if (composite == null)
            {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        public static implicit operator ZImportDefaultReturnCompositeWithEvents(ZImportDefaultReturnCompositeData composite)
        {
            return new ZImportDefaultReturnCompositeWithEvents(composite);
        }
        
        /// <summary>
        /// Focus, RunValidate and ForceValidate forward to the live field; the force flag is passed
        /// through unchanged.
        /// </summary>
        public void Focus()
        {
            ((FieldWithEvents<Composite>)(this._CompositeField)).Focus();
        }
        
        public void RunValidate()
        {
            ((FieldWithEvents<Composite>)(this._CompositeField)).RunValidate();
        }
        
        public void ForceValidate(bool force)
        {
            ((FieldWithEvents<Composite>)(this._CompositeField)).ForceValidate(force);
        }
        
        /// <summary>
        /// Subscriptions go straight onto the live field's event, so removing a handler must go
        /// through this wrapper or the same field to detach the same delegate.
        /// </summary>
        public event CancelEventHandler EnterBeforeOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).EnterBeforeOriginal += value;
            }
            remove
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).EnterBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// The remaining events forward in the same way. The Before variants take a
        /// CancelEventHandler, so a handler can cancel the step; the After variants take a plain
        /// EventHandler.
        /// </summary>
        public event EventHandler EnterAfterOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).EnterAfterOriginal += value;
            }
            remove
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).EnterAfterOriginal -= value;
            }
        }
        
        public event CancelEventHandler LeaveBeforeOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).LeaveBeforeOriginal += value;
            }
            remove
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).LeaveBeforeOriginal -= value;
            }
        }
        
        public event EventHandler LeaveAfterOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).LeaveAfterOriginal += value;
            }
            remove
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).LeaveAfterOriginal -= value;
            }
        }
        
        public event CancelEventHandler ValidateBeforeOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).ValidateBeforeOriginal += value;
            }
            remove
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).ValidateBeforeOriginal -= value;
            }
        }
        
        public event EventHandler ValidateAfterOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).ValidateAfterOriginal += value;
            }
            remove
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).ValidateAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Change forwards to the live field and, like the other events, needs an anchored wrapper
        /// to subscribe.
        /// </summary>
        public event EventHandler Change
        {
            add
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).Change += value;
            }
            remove
            {
                ((FieldWithEvents<Composite>)(this._CompositeField)).Change -= value;
            }
        }
        
        /// <summary>
        /// Same by-handle versus by-value split as ArrayToArgument above, applied to arrays of
        /// event-capable wrappers.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<ZImportDefaultReturnCompositeWithEvents, ZImportDefaultReturnCompositeData> array)
        {
            Argument arg = new Argument();
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] elements = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1))
                {
                    elements[i] = new Argument();
                    elements[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = elements;
            }
            return arg;
        }
        
        public ZImportDefaultReturnCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField)
        {
        }
        
        public ZImportDefaultReturnCompositeWithEvents(ZImportDefaultReturnCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }
    }

    /// <summary>
    /// Widens the ZImportDefaultReturn component properties to FieldWithEvents, so callers can
    /// handle events on each component and not only on the composite as a whole.
    /// </summary>
    [OriginalName("zImportDefaultReturn")]
    public class ZImportDefaultReturnCompositeWithFullEvents : ZImportDefaultReturnCompositeWithEvents
    {
        
        public ZImportDefaultReturnCompositeWithFullEvents(ZImportDefaultReturnCompositeData compositeStruct, ValueSynchronizer<ZImportDefaultReturnCompositeData> s) : 
                base(compositeStruct, s)
        {
        }

        public static implicit operator ZImportDefaultReturnCompositeData(ZImportDefaultReturnCompositeWithFullEvents composite)
        {
            if (composite == null)
            {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        public static implicit operator ZImportDefaultReturnCompositeWithFullEvents(ZImportDefaultReturnCompositeData composite)
        {
            return new ZImportDefaultReturnCompositeWithFullEvents(composite);
        }

        public static Argument ArrayToArgument(CompositeFieldArray<ZImportDefaultReturnCompositeWithFullEvents, ZImportDefaultReturnCompositeData> array)
        {
            Argument arg = new Argument();
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] elements = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1))
                {
                    elements[i] = new Argument();
                    elements[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = elements;
            }
            return arg;
        }

        public ZImportDefaultReturnCompositeWithFullEvents(CompositeField compositeField) : 
                base(compositeField)
        {
        }

        public ZImportDefaultReturnCompositeWithFullEvents(ZImportDefaultReturnCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }

        /// <summary>
        /// Hides the read-write property of the same name. A caller holding a base-typed reference
        /// still gets the FieldReadWrite version, because a new-modifier property is chosen by the
        /// static type.
        /// </summary>
        public FieldWithEvents<string> ZImportFieldDefault
        {
            get
            {
                if (!(IsAnchored))
                {
                    return new FieldWithEvents<string>(_CompositeStruct.ZImportFieldDefault, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_ZImportFieldDefault), null));
                }
                return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["zImportFieldDefault"]));
            }
        }

        /// <summary>
        /// Same pattern for the boolean component; the detached field reports edits to
        /// synchronize_ZImportDefaultFromSystem.
        /// </summary>
        public FieldWithEvents<bool> ZImportDefaultFromSystem
        {
            get
            {
                if (!(IsAnchored))
                {
                    return new FieldWithEvents<bool>(_CompositeStruct.ZImportDefaultFromSystem, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_ZImportDefaultFromSystem), null));
                }
                return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["zImportDefaultFromSystem"]));
            }
        }
    }

    /// <summary>
    /// Value type for one zPeriodicLaborLookupReturn record: four strings, an int and a DateTime. A
    /// default instance has null strings, 0 and DateTime.MinValue. The operators, hash and equality
    /// follow the same per-component rules as the struct above.
    /// </summary>
    [OriginalName("zPeriodicLaborLookupReturn")]
    public struct ZPeriodicLaborLookupReturnCompositeData
    {
        
        private string zBatchId;
        
        private string zImportNumber;
        
        private int zTransactionNumber;
        
        private string zCheckNumber;
        
        private string zEmployeeId;
        
        private System.DateTime zCheckDate;
        
        public static bool operator ==(ZPeriodicLaborLookupReturnCompositeData source, ZPeriodicLaborLookupReturnCompositeData target)
        {
            return source.Equals(target);
        }
        
        public static bool operator !=(ZPeriodicLaborLookupReturnCompositeData source, ZPeriodicLaborLookupReturnCompositeData target)
        {
            return !(source == target);
        }
        
        public string ZBatchId
        {
            get
            {
                return this.zBatchId;
            }
            set
            {
                this.zBatchId = value;
            }
        }
        
        public string ZImportNumber
        {
            get
            {
                return this.zImportNumber;
            }
            set
            {
                this.zImportNumber = value;
            }
        }
        
        public int ZTransactionNumber
        {
            get
            {
                return this.zTransactionNumber;
            }
            set
            {
                this.zTransactionNumber = value;
            }
        }
        
        public string ZCheckNumber
        {
            get
            {
                return this.zCheckNumber;
            }
            set
            {
                this.zCheckNumber = value;
            }
        }
        
        public string ZEmployeeId
        {
            get
            {
                return this.zEmployeeId;
            }
            set
            {
                this.zEmployeeId = value;
            }
        }
        
        public System.DateTime ZCheckDate
        {
            get
            {
                return this.zCheckDate;
            }
            set
            {
                this.zCheckDate = value;
            }
        }
        
        public override int GetHashCode()
        {
            int intHash = 0;
            // With plain XOR, equal strings in two components cancel: if ZBatchId and
            // ZImportNumber both hold "A", their contributions XOR to 0. The result stays
            // consistent with Equals, since equal structs still hash alike.
            intHash ^= (this.ZBatchId == null ? 0 : this.ZBatchId.GetHashCode());
            intHash ^= (this.ZImportNumber == null ? 0 : this.ZImportNumber.GetHashCode());
            // For an int, GetHashCode returns the value itself, so ZTransactionNumber 5 XORs 5
            // into the hash.
            intHash ^= this.ZTransactionNumber.GetHashCode();
            intHash ^= (this.ZCheckNumber == null ? 0 : this.ZCheckNumber.GetHashCode());
            intHash ^= (this.ZEmployeeId == null ? 0 : this.ZEmployeeId.GetHashCode());
            // DateTime hashing and comparison use the full tick value. Two check dates on the same
            // day but at different times of day give different hashes and compare unequal.
            intHash ^= this.ZCheckDate.GetHashCode();
            return intHash;
        }
        
        /// <summary>
        /// Compares the components in declaration order and returns at the first mismatch. The
        /// strings compare ordinally, and null differs from "".
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is ZPeriodicLaborLookupReturnCompositeData))
            {
                return false;
            }
            ZPeriodicLaborLookupReturnCompositeData target = ((ZPeriodicLaborLookupReturnCompositeData)(obj));
            if ((this.ZBatchId != target.ZBatchId))
            {
                return false;
            }
            if ((this.ZImportNumber != target.ZImportNumber))
            {
                return false;
            }
            if ((this.ZTransactionNumber != target.ZTransactionNumber))
            {
                return false;
            }
            if ((this.ZCheckNumber != target.ZCheckNumber))
            {
                return false;
            }
            if ((this.ZEmployeeId != target.ZEmployeeId))
            {
                return false;
            }
            // DateTime != compares ticks only and ignores Kind, so a local and a UTC value with
            // the same ticks compare equal here.
            if ((this.ZCheckDate != target.ZCheckDate))
            {
                return false;
            }
            return true;
        }
    }
}
