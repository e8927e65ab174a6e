/*
 * Wraps the dictionary composite zImportLookupReturn (members zBatchID, zImportNumber, zImportRow)
 * in one of two modes: anchored to a Dex CompositeField, where every read and write goes to that
 * field's named components, or unanchored, where a ZImportLookupReturnCompositeData struct holds
 * the values. The read-only class supplies the mode test, member wrappers, conversions and the
 * translation to a Dex Argument for procedure calls. The writable subclass adds field control, a
 * settable Value and synchronize_* callbacks. Those callbacks keep the struct, an optional source
 * ComponentValueCollection and an optional outer ValueSynchronizer in step after each member
 * change.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    [Dex::OriginalName("zImportLookupReturn")]
    public class ZImportLookupReturnCompositeReadOnly : Dex::IValue<ZImportLookupReturnCompositeData>
    {
        /// <summary>
        /// Anchored mode is defined only by this reference being non-null; while it is set, reads
        /// ignore _CompositeStruct, which stays at its default.
        /// </summary>
        internal Dex::CompositeField _CompositeField;
        internal ZImportLookupReturnCompositeData _CompositeStruct;

        /// <summary>
        /// A null reference throws instead of yielding a default struct; an anchored composite
        /// yields a fresh snapshot built from its current field values.
        /// </summary>
        public static implicit operator ZImportLookupReturnCompositeData(ZImportLookupReturnCompositeReadOnly composite)
        {
            if (composite == null)
                throw new ArgumentNullException("composite");

            return composite.Value;
        }

        /// <summary>
        /// Always produces an unanchored wrapper over a copy of the struct, so changes made through
        /// the wrapper do not reach the caller's variable.
        /// </summary>
        public static implicit operator ZImportLookupReturnCompositeReadOnly(ZImportLookupReturnCompositeData composite)
        {
            return new ZImportLookupReturnCompositeReadOnly(composite);
        }

        /// <summary>
        /// An anchored array is passed by name and product ID so the procedure can use the
        /// dictionary array itself. Otherwise each element's component collection is lifted into
        /// its own Argument; for example, a three-element unanchored array gives an Argument whose
        /// Value is an Argument[3].
        /// </summary>
        public static Dex::Argument ArrayToArgument(Dex::CompositeFieldArray<ZImportLookupReturnCompositeReadOnly, ZImportLookupReturnCompositeData> array)
        {
            Dex::Argument arg = new Dex::Argument();
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // A zero-length array yields an empty Argument array rather than null.
                Dex::Argument[] args = new Dex::Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    args[i] = new Dex::Argument();
                    args[i].Value = (Dex::ComponentValueCollection)array[i].ToArgument().Value;
                }
                arg.Value = args;
            }

            return arg;
        }

        public ZImportLookupReturnCompositeReadOnly(Dex::CompositeField compositeField)
        {
            // Rejecting null here means an instance built from a field is always anchored.
            if (compositeField == null)
                throw new ArgumentNullException("compositeField");

            _CompositeField = compositeField;
        }

        public ZImportLookupReturnCompositeReadOnly(ZImportLookupReturnCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Each component is looked up by its dictionary name and cast directly, so a component
        /// holding a value of another type makes the cast throw. This class does not keep the
        /// collection; only the writable subclass stores it.
        /// </summary>
        public ZImportLookupReturnCompositeReadOnly(Dex::ComponentValueCollection components)
        {
            _CompositeStruct.ZBatchId = (string)components["zBatchID"];
            _CompositeStruct.ZImportNumber = (string)components["zImportNumber"];
            _CompositeStruct.ZImportRow = (int)components["zImportRow"];
        }

        /// <summary>
        /// Gets a value indicating whether the value of this composite is linked to a dictionary value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            get { return _CompositeField != null; }
        }

        /// <summary>
        /// Gets (but does not set) the underlying value from this composite.
        /// Gets a new object equivalent of the dictionary composite or object composite that has no links to the dictionary.
        /// </summary>
        public ZImportLookupReturnCompositeData Value
        {
            get
            {
                // Unanchored reads return the struct itself, which as a value type is handed out
                // as a copy.
                if (!IsAnchored)
                    return _CompositeStruct;

                // Builds a new struct from the three anchored fields on every call, so the result
                // does not follow later changes to the dictionary field.
                return new ZImportLookupReturnCompositeData
                {
                    ZBatchId = ZBatchId.Value,
                    ZImportNumber = ZImportNumber.Value,
                    ZImportRow = ZImportRow.Value,
                };
            }
        }

        /// <summary>
        /// Gets a value indicating whether the value of this composite is empty.
        /// </summary>
        public bool IsEmpty
        {
            // IsEmpty and IsFilled have no unanchored branch and read _CompositeField directly, so
            // they need an anchored instance.
            get { return _CompositeField.IsEmpty; }
        }

        /// <summary>
        /// Gets a value indicating whether the value of this composite is not empty.
        /// </summary>
        public bool IsFilled
        {
            get { return _CompositeField.IsFilled; }
        }

        public Dex::FieldReadOnly<String> ZBatchId 
        {
            // Unanchored reads wrap the current struct member in a new wrapper on each call.
            // Anchored reads cast the component found under the dictionary name zBatchID, whose
            // casing differs from the property name.
            get
            {
                if (!IsAnchored)
                    return new Dex::FieldReadOnly<String>(_CompositeStruct.ZBatchId);
                return (Dex::FieldReadOnly<String>)_CompositeField.Value["zBatchID"];
            }
        }

        public Dex::FieldReadOnly<String> ZImportNumber 
        {
            get
            {
                if (!IsAnchored)
                    return new Dex::FieldReadOnly<String>(_CompositeStruct.ZImportNumber);
                return (Dex::FieldReadOnly<String>)_CompositeField.Value["zImportNumber"];
            }
        }

        public Dex::FieldReadOnly<Int32> ZImportRow 
        {
            get
            {
                if (!IsAnchored)
                    return new Dex::FieldReadOnly<Int32>(_CompositeStruct.ZImportRow);
                return (Dex::FieldReadOnly<Int32>)_CompositeField.Value["zImportRow"];
            }
        }

        /// <summary>
        /// Gets an array object that references this composite that can be passed to dictionary procedures.
        /// </summary>
        /// <returns>An array object that references this composite.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Dex::Argument ToArgument()
        {
            // Anchored composites are passed by full name and product ID. Unanchored ones are
            // passed as a ComponentValueCollection keyed by the same dictionary names the
            // constructor reads, so a result can be read back with FromResult or the collection
            // constructor.
            Dex::Argument arg = new Dex::Argument();
            if (IsAnchored)
            {
                arg.Handle = _CompositeField.FullName;
                arg.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else
            {
                Dex::ComponentValueCollection components = new Dex::ComponentValueCollection();
                components.Add("zBatchID", _CompositeStruct.ZBatchId);
                components.Add("zImportNumber", _CompositeStruct.ZImportNumber);
                components.Add("zImportRow", _CompositeStruct.ZImportRow);
                arg.Value = components;
            }
            return arg;
        }
    }

    [Dex::OriginalName("zImportLookupReturn")]
    public class ZImportLookupReturnComposite : ZImportLookupReturnCompositeReadOnly
    {
        /// <summary>
        /// Outer sink that receives the whole struct after any member changes; it stays null unless
        /// the two-argument constructor supplied one. _ComponentCollection is set only by the
        /// collection constructor.
        /// </summary>
        internal Dex::ValueSynchronizer<ZImportLookupReturnCompositeData> synchronizer;
        internal Dex::ComponentValueCollection _ComponentCollection;

        /// <summary>
        /// Starts unanchored with a copy of the struct and links it to an outer synchronizer, which
        /// later receives the whole struct after each change.
        /// </summary>
        public ZImportLookupReturnComposite(ZImportLookupReturnCompositeData compositeStruct, Dex::ValueSynchronizer<ZImportLookupReturnCompositeData> s  ) : base(compositeStruct)
        {
            synchronizer = s;
        }

        public static implicit operator ZImportLookupReturnCompositeData(ZImportLookupReturnComposite composite)
        {
            if (composite == null)
                throw new ArgumentNullException("composite");

            return composite.Value;
        }

        /// <summary>
        /// The result is unanchored and has no outer synchronizer, so its changes stay inside the
        /// new wrapper.
        /// </summary>
        public static implicit operator ZImportLookupReturnComposite(ZImportLookupReturnCompositeData composite)
        {
            return new ZImportLookupReturnComposite(composite);
        }

        private void synchronize(ZImportLookupReturnCompositeData value)
        {
            // With no outer synchronizer this does nothing, so unlinked composites can still be
            // edited.
            if (synchronizer != null)
            {
                synchronizer.Synchronize(value);
            }

        }

        /// <summary>
        /// Same translation as the base version; it is redeclared with new so the array type can
        /// carry this writable element type.
        /// </summary>
        public new static Dex::Argument ArrayToArgument(Dex::CompositeFieldArray<ZImportLookupReturnComposite, ZImportLookupReturnCompositeData> array)
        {
            Dex::Argument arg = new Dex::Argument();
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Dex::Argument[] args = new Dex::Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    args[i] = new Dex::Argument();
                    args[i].Value = (Dex::ComponentValueCollection)array[i].ToArgument().Value;
                }
                arg.Value = args;
            }
            
            return arg;
        }

        /// <summary>
        /// Enable through Fill forward straight to _CompositeField and so work only on an anchored
        /// composite.
        /// </summary>
        public void Enable()
        {
            _CompositeField.Enable();
        }

        public void Disable()
        {
            _CompositeField.Disable();
        }

        public void Show()
        {
            _CompositeField.Show();
        }

        public void Hide()
        {
            _CompositeField.Hide();
        }

        public void Lock()
        {
            _CompositeField.Lock();
        }

        public void Unlock()
        {
            _CompositeField.Unlock();
        }

        public void Clear()
        {
            _CompositeField.Clear();
        }

        public void Fill()
        {
            _CompositeField.Fill();
        }

        internal void synchronize_ZBatchId(String value, object synchKey)
        {
            // The struct is updated first so the whole struct pushed outward below already holds
            // the new member. The source collection is updated too, so a later ToArgument or reuse
            // of that collection sees the change.
            _CompositeStruct.ZBatchId = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["zBatchID"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_ZImportNumber(String value, object synchKey)
        {
            _CompositeStruct.ZImportNumber = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["zImportNumber"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_ZImportRow(Int32 value, object synchKey)
        {
            _CompositeStruct.ZImportRow = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["zImportRow"] = value;
            }
            synchronize(_CompositeStruct);
        }

        /// <summary>
        /// Builds an anchored composite; the synchronize_* callbacks are not used in this mode
        /// because member reads return the dictionary's own field objects.
        /// </summary>
        public ZImportLookupReturnComposite(Dex::CompositeField compositeField) : base(compositeField)
        {
        }

        public ZImportLookupReturnComposite(ZImportLookupReturnCompositeData compositeStruct) : base(compositeStruct)
        {
        }

        public ZImportLookupReturnComposite(Dex::ComponentValueCollection components) : base(components)
        {
            // The collection is kept so that synchronize_* callbacks write member changes back
            // into it.
            _ComponentCollection = components;
        }

        /// <summary>
        /// Gets or sets the underlying value from this composite.
        /// </summary>
        public new ZImportLookupReturnCompositeData Value
        {
            get { return base.Value; }
            set
            {
                // Each member is written through its wrapper, and the full incoming value is
                // pushed outward after each write. For example, setting all three members sends
                // the same struct to the outer synchronizer three times.
                ZBatchId.Value = value.ZBatchId;
                synchronize(value);
                ZImportNumber.Value = value.ZImportNumber;
                synchronize(value);
                ZImportRow.Value = value.ZImportRow;
                synchronize(value);
            }
        }

        public new Dex::FieldReadWrite<String> ZBatchId
        {
            get
            {
                // The unanchored wrapper is built around synchronize_ZBatchId, which is the path
                // by which a write through it can reach _CompositeStruct, the source collection
                // and the outer synchronizer.
                if (!IsAnchored)
                    return new Dex::FieldReadWrite<String>(_CompositeStruct.ZBatchId, new Dex::ValueSynchronizer<String>(new Dex::ValueSynchronizationCallback<String>(synchronize_ZBatchId), null));
                return (Dex::FieldReadWrite<String>)_CompositeField.Value["zBatchID"];
            }
        }

        public new Dex::FieldReadWrite<String> ZImportNumber
        {
            get
            {
                if (!IsAnchored)
                    return new Dex::FieldReadWrite<String>(_CompositeStruct.ZImportNumber, new Dex::ValueSynchronizer<String>(new Dex::ValueSynchronizationCallback<String>(synchronize_ZImportNumber), null));
                return (Dex::FieldReadWrite<String>)_CompositeField.Value["zImportNumber"];
            }
        }

        public new Dex::FieldReadWrite<Int32> ZImportRow
        {
            get
            {
                if (!IsAnchored)
                    return new Dex::FieldReadWrite<Int32>(_CompositeStruct.ZImportRow, new Dex::ValueSynchronizer<Int32>(new Dex::ValueSynchronizationCallback<Int32>(synchronize_ZImportRow), null));
                return (Dex::FieldReadWrite<Int32>)_CompositeField.Value["zImportRow"];
            }
        }

        /// <summary>
        /// Copies result fields from the given properties into data struct
        /// </summary>
        /// <param name="result">update properties</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(Dex::ComponentValueCollection result)
        {
            // Copies the three result components into the struct with direct casts and then makes
            // a single outward push. It does not update _ComponentCollection or an anchored field.
            _CompositeStruct.ZImportRow = (int)result["zImportRow"];
            _CompositeStruct.ZImportNumber = (string)result["zImportNumber"];
            _CompositeStruct.ZBatchId = (string)result["zBatchID"];
            synchronize(_CompositeStruct);
        }
    }
}
