// Stand-in for the GP host's Dexterity Bridge: fields. A field holds a value; a field of a window or table
// (anchored) is the one the dictionary holds, a field made from a plain value (not anchored) is a local copy.
// Setting the value of a field with events raises Change. Plain: no screen behind the fields.
namespace Microsoft.Dexterity.Bridge
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>Any field, as the dictionary's field collections hand it out.</summary>
    public abstract class FieldBase : DictionaryElement
    {
        internal bool Anchored;

        internal abstract object BoxedValue { get; set; }
    }

    /// <summary>A field whose value is read through this wrapper.</summary>
    public class FieldReadOnly<T> : FieldBase, IValue<T>
    {
        private T value;
        private ValueSynchronizer<T> synchronizer;

        public FieldReadOnly()
        {
        }

        public FieldReadOnly(T value)
        {
            this.value = value;
        }

        internal FieldReadOnly(T value, ValueSynchronizer<T> synchronizer)
        {
            this.value = value;
            this.synchronizer = synchronizer;
        }

        /// <summary>True for a field of the dictionary, false for a local value.</summary>
        public bool IsAnchored
        {
            get { return this.Anchored; }
        }

        public T Value
        {
            // As in Dexterity, an unset string reads as an empty string.
            get { return this.value == null && typeof(T) == typeof(string) ? (T)(object)string.Empty : this.value; }
            set
            {
                this.value = value;
                if (this.synchronizer != null)
                {
                    this.synchronizer.Synchronize(value);
                }
                this.OnValueSet();
            }
        }

        internal override object BoxedValue
        {
            get { return this.Value; }
            set { this.Value = value == null ? default(T) : value is T ? (T)value : (T)Convert.ChangeType(value, typeof(T)); }
        }

        internal virtual void OnValueSet()
        {
        }

        public static implicit operator FieldReadOnly<T>(T value)
        {
            return new FieldReadOnly<T>(value);
        }

        public static implicit operator T(FieldReadOnly<T> field)
        {
            return field.Value;
        }

        public override string ToString()
        {
            return this.value == null ? string.Empty : this.value.ToString();
        }
    }

    /// <summary>A field whose value is read and written through this wrapper.</summary>
    public class FieldReadWrite<T> : FieldReadOnly<T>
    {
        public FieldReadWrite()
        {
        }

        public FieldReadWrite(T value, ValueSynchronizer<T> synchronizer) : base(value, synchronizer)
        {
        }

        internal FieldReadWrite(T value) : base(value)
        {
        }
    }

    /// <summary>A script variable: a local value passed in and out of scripts.</summary>
    public class Field<T> : FieldReadWrite<T>
    {
        public Field()
        {
        }

        public Field(T value) : base(value)
        {
        }

        internal Field(T value, ValueSynchronizer<T> synchronizer) : base(value, synchronizer)
        {
        }

        public bool IsEnabled { get; private set; } = true;
        public bool IsVisible { get; private set; } = true;
        public bool IsLocked { get; private set; }

        public void Enable() { this.IsEnabled = true; }
        public void Disable() { this.IsEnabled = false; }
        public void Show() { this.IsVisible = true; }
        public void Hide() { this.IsVisible = false; }
        public void Lock() { this.IsLocked = true; }
        public void Unlock() { this.IsLocked = false; }

        public FieldReadOnly<T> CastToFieldReadOnly()
        {
            return this;
        }

        public static implicit operator Field<T>(T value)
        {
            return new Field<T>(value);
        }

        public static implicit operator T(Field<T> field)
        {
            return field.Value;
        }
    }

    /// <summary>A window field: value, state and the events the host raises for it.</summary>
    public class FieldWithEvents<T> : Field<T>
    {
        public FieldWithEvents()
        {
        }

        public FieldWithEvents(T value, ValueSynchronizer<T> synchronizer) : base(value, synchronizer)
        {
        }

        public event EventHandler Change;
        public event CancelEventHandler EnterBeforeOriginal;
        public event EventHandler EnterAfterOriginal;
        public event CancelEventHandler LeaveBeforeOriginal;
        public event EventHandler LeaveAfterOriginal;
        public event CancelEventHandler ValidateBeforeOriginal;
        public event EventHandler ValidateAfterOriginal;

        public bool IsEmpty
        {
            get { return this.Value == null || this.Value.Equals(default(T)) || (this.Value is string && ((string)(object)this.Value).Length == 0); }
        }
        public bool IsFilled
        {
            get { return !this.IsEmpty; }
        }

        internal override void OnValueSet()
        {
            if (this.Change != null)
            {
                this.Change(this, EventArgs.Empty);
            }
        }

        public void Clear() { this.Value = default(T); }
        /// <summary>
        /// In this stub Fill has an empty body and the value stays as it was, while in Dexterity
        /// filling a field sets it to the largest value its type can hold.
        /// </summary>
        public void Fill() { }

        /// <summary>Moves the focus to the field: its enter events run.</summary>
        public void Focus()
        {
            CancelEventArgs before = new CancelEventArgs();
            if (this.EnterBeforeOriginal != null)
            {
                this.EnterBeforeOriginal(this, before);
            }
            if (!before.Cancel && this.EnterAfterOriginal != null)
            {
                this.EnterAfterOriginal(this, EventArgs.Empty);
            }
        }

        /// <summary>Runs the field's validate events.</summary>
        public void RunValidate()
        {
            CancelEventArgs before = new CancelEventArgs();
            if (this.ValidateBeforeOriginal != null)
            {
                this.ValidateBeforeOriginal(this, before);
            }
            if (!before.Cancel && this.ValidateAfterOriginal != null)
            {
                this.ValidateAfterOriginal(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// This stub runs the validate events at once when force is true and does nothing when it
        /// is false, while in Dexterity forcing validation only marks the field so that its
        /// validate script runs later, when the focus leaves the field, even if the value did not
        /// change.
        /// </summary>
        public void ForceValidate(bool force)
        {
            if (force)
            {
                this.RunValidate();
            }
        }
    }

    /// <summary>A list field with one selected item.</summary>
    public class SingleSelectList<T> : FieldWithEvents<T>
    {
        public SingleSelectList()
        {
        }

        public SingleSelectList(T value, ValueSynchronizer<T> synchronizer) : base(value, synchronizer)
        {
        }
    }

    /// <summary>A push button; its click is its Change.</summary>
    public class PushButton : FieldWithEvents<bool>
    {
        public PushButton()
        {
        }

        public event CancelEventHandler ClickBeforeOriginal
        {
            add { this.ValidateBeforeOriginal += value; }
            remove { this.ValidateBeforeOriginal -= value; }
        }

        public event EventHandler ClickAfterOriginal
        {
            add { this.ValidateAfterOriginal += value; }
            remove { this.ValidateAfterOriginal -= value; }
        }

        /// <summary>Clicks the button: its click events run.</summary>
        public void RunClick()
        {
            this.RunValidate();
        }
    }

    public interface IValue<T>
    {
        T Value { get; }
    }

    public delegate void ValueSynchronizationCallback<T>(T value, object synchKey);

    /// <summary>Writes a component's new value back into the composite it was read from.</summary>
    public class ValueSynchronizer<T>
    {
        private readonly ValueSynchronizationCallback<T> callback;
        private readonly object synchKey;

        public ValueSynchronizer(ValueSynchronizationCallback<T> callback, object synchKey)
        {
            this.callback = callback;
            this.synchKey = synchKey;
        }

        public void Synchronize(T value)
        {
            if (this.callback != null)
            {
                this.callback(value, this.synchKey);
            }
        }
    }

    /// <summary>An array field of the dictionary: its elements are fields.</summary>
    public class ArrayField : FieldBase
    {
        private readonly List<FieldBase> elements = new List<FieldBase>();
        private readonly Func<FieldBase> createElement;

        internal ArrayField(Func<FieldBase> createElement, int length)
        {
            this.createElement = createElement;
            for (int i = 0; i < length; i++)
            {
                this.elements.Add(this.NewElement());
            }
        }

        public int Length
        {
            get { return this.elements.Count; }
        }

        internal FieldBase this[int index]
        {
            get
            {
                while (index >= this.elements.Count)
                {
                    this.elements.Add(this.NewElement());
                }
                return this.elements[index];
            }
        }

        internal override object BoxedValue
        {
            get
            {
                object[] values = new object[this.elements.Count];
                for (int i = 0; i < values.Length; i++)
                {
                    values[i] = this.elements[i].BoxedValue;
                }
                return values;
            }
            set
            {
                IList values = (IList)value;
                for (int i = 0; i < values.Count; i++)
                {
                    this[i].BoxedValue = values[i];
                }
            }
        }

        private FieldBase NewElement()
        {
            FieldBase element = this.createElement();
            element.Anchored = this.Anchored;
            element.Place(this.Dictionary, this.Name, this.FullName + "[" + (this.elements.Count + 1) + "]");
            return element;
        }
    }

    /// <summary>An array of values: an array field of the dictionary, or a local array.</summary>
    public class FieldArrayReadOnly<T>
    {
        private readonly ArrayField arrayField;
        private readonly Field<T>[] local;

        public FieldArrayReadOnly(ArrayField arrayField)
        {
            this.arrayField = arrayField;
        }

        internal FieldArrayReadOnly(T[] values)
        {
            this.local = new Field<T>[values == null ? 0 : values.Length];
            for (int i = 0; i < this.local.Length; i++)
            {
                this.local[i] = new Field<T>(values[i]);
            }
        }

        public bool IsAnchored
        {
            get { return this.arrayField != null; }
        }

        public int Length
        {
            get { return this.arrayField != null ? this.arrayField.Length : this.local.Length; }
        }

        public string FullName
        {
            get { return this.arrayField == null ? null : this.arrayField.FullName; }
        }

        public Dictionary Dictionary
        {
            get { return this.arrayField == null ? null : this.arrayField.Dictionary; }
        }

        public FieldReadWrite<T> this[int index]
        {
            get { return this.arrayField != null ? (FieldReadWrite<T>)this.arrayField[index] : this.local[index]; }
        }

        public T[] ToArray()
        {
            T[] values = new T[this.Length];
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = this[i].Value;
            }
            return values;
        }

        public static implicit operator FieldArrayReadOnly<T>(T[] values)
        {
            return new FieldArrayReadOnly<T>(values);
        }
    }

    public class FieldArrayReadWrite<T> : FieldArrayReadOnly<T>
    {
        public FieldArrayReadWrite(ArrayField arrayField) : base(arrayField)
        {
        }

        internal FieldArrayReadWrite(T[] values) : base(values)
        {
        }
    }

    /// <summary>An array passed to a script by reference.</summary>
    public class FieldArray<T> : FieldArrayReadWrite<T>
    {
        public FieldArray(ArrayField arrayField) : base(arrayField)
        {
        }

        public FieldArray(T[] values) : base(values)
        {
        }

        public static implicit operator FieldArray<T>(T[] values)
        {
            return new FieldArray<T>(values);
        }

        public static implicit operator T[](FieldArray<T> array)
        {
            return array.ToArray();
        }
    }

    /// <summary>The components of a composite field, by component name.</summary>
    public class Composite
    {
        private readonly FieldCollection components;

        internal Composite(FieldCollection components)
        {
            this.components = components;
        }

        public FieldBase this[string componentName]
        {
            get { return this.components[componentName]; }
        }
    }

    /// <summary>A composite field of the dictionary (a field made of component fields).</summary>
    public class CompositeField : FieldWithEvents<Composite>
    {
        internal CompositeField(Composite components)
        {
            this.Value = components;
        }
    }

    /// <summary>An array of composite fields, each read through its wrapper type.</summary>
    public class CompositeFieldArray<TComposite, TData> : ArrayField
    {
        private readonly Func<CompositeField, TComposite> wrap;

        public CompositeFieldArray(ArrayField arrayField, Func<CompositeField, TComposite> wrap)
            : base(() => null, 0)
        {
            this.inner = arrayField;
            this.wrap = wrap;
            this.Anchored = arrayField.Anchored;
            this.Place(arrayField.Dictionary, arrayField.Name, arrayField.FullName);
        }

        private readonly ArrayField inner;

        public bool IsAnchored
        {
            get { return this.Anchored; }
        }

        public new int Length
        {
            get { return this.inner.Length; }
        }

        public new TComposite this[int index]
        {
            get { return this.wrap((CompositeField)this.inner[index]); }
        }
    }

    /// <summary>Component values of a composite passed by value, by component name.</summary>
    public class ComponentValueCollection : IEnumerable<KeyValuePair<string, object>>
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public ComponentValueCollection()
        {
        }

        public object this[string componentName]
        {
            get
            {
                object value;
                this.values.TryGetValue(componentName, out value);
                return value;
            }
            set { this.values[componentName] = value; }
        }

        public void Add(string componentName, object value)
        {
            this.values.Add(componentName, value);
        }

        public IEnumerator<KeyValuePair<string, object>> GetEnumerator()
        {
            return this.values.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}
