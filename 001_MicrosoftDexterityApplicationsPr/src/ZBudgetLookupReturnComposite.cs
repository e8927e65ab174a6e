/*
 * Writable wrapper for the zBudgetLookupReturn composite. On top of the read-only base it adds
 * field actions such as enable, show, lock, clear and fill, writable field accessors, and a way to
 * push changes outward. An instance is either anchored to a live CompositeField, where field
 * access and the actions go through that field, or unanchored, holding a
 * ZBudgetLookupReturnCompositeData struct and sometimes a ComponentValueCollection. When
 * unanchored, the ZBudgetId and ZProjectId accessors hand out fields wired to
 * synchronize_ZBudgetId or synchronize_ZProjectId. Those callbacks write the new string into the
 * struct, mirror it into the collection if there is one, and pass the whole struct to the optional
 * outer synchronizer. FromResult refreshes the struct from an integration result and pushes it the
 * same way.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    [OriginalName("zBudgetLookupReturn")]
    public class ZBudgetLookupReturnComposite : ZBudgetLookupReturnCompositeReadOnly
    {
        /// <summary>
        /// Optional outer callback that receives the whole struct after a change. Only the
        /// two-argument constructor sets it, so instances from the other constructors or from the
        /// implicit conversion skip the push in synchronize.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.ValueSynchronizer<ZBudgetLookupReturnCompositeData> synchronizer;

        ///<summary>Initializes a new instance of the ZBudgetLookupReturnComposite, which wraps a generic composite object.</summary>
        public ZBudgetLookupReturnComposite(ZBudgetLookupReturnCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<ZBudgetLookupReturnCompositeData> s)
            : base(compositeStruct)
        {
            synchronizer = s;
        }

        ///<summary>Implicitly cast a read-only composite object into its generic type.</summary>
        public static implicit operator ZBudgetLookupReturnCompositeData(ZBudgetLookupReturnComposite composite)
        {
            // A null wrapper throws instead of converting to a default struct with empty strings.
            if (composite == null) { throw new System.ArgumentNullException("composite"); }
            return composite.Value;
        }

        ///<summary>Implicitly cast a generic composite object into a read-only composite.</summary>
        public static implicit operator ZBudgetLookupReturnComposite(ZBudgetLookupReturnCompositeData composite)
        {
            // Goes through the struct-only constructor, so the result is unanchored and has no
            // outer synchronizer.
            return new ZBudgetLookupReturnComposite(composite);
        }

        /// <summary>
        /// Forwards the struct only when an outer synchronizer was supplied; otherwise changes stay
        /// inside this instance.
        /// </summary>
        private void synchronize(ZBudgetLookupReturnCompositeData value)
        {
            if (synchronizer != null) { synchronizer.Synchronize(value); }
        }

        ///<summary>Returns an integration argument for the ZBudgetLookupReturnComposite array.</summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(CompositeFieldArray<ZBudgetLookupReturnComposite, ZBudgetLookupReturnCompositeData> array)
        {
            Microsoft.Dexterity.Bridge.Argument ret = new Microsoft.Dexterity.Bridge.Argument();
            // An anchored array is described by its name and its dictionary's product id instead
            // of by its values.
            if (array.IsAnchored)
            {
                //Anchored Array
                ret.Handle = array.FullName;
                ret.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                //Either an Initialized Array, or an Argument Array
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                // Each element is converted by its own ToArgument and only the Value part is kept;
                // ToArgument sets that part only for an unanchored element.
                for (int i = 0; i < array.Length; i++)
                {
                    arguments[i] = new Microsoft.Dexterity.Bridge.Argument();
                    arguments[i].Value = (Microsoft.Dexterity.Bridge.ComponentValueCollection)array[i].ToArgument().Value;
                }
                ret.Value = arguments;
            }
            return ret;
        }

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



        /// <summary>
        /// Callback for the field that ZBudgetId returns when unanchored. The synchKey argument is
        /// not used.
        /// </summary>
        internal void synchronize_ZBudgetId(string value, object synchKey)
        {
            _CompositeStruct.ZBudgetId = value;
            if (_ComponentCollection != null)
            {
                // These keys use the same casing as "zBudgetID" used when reading the
                // collection, so they update the existing entries.
                _ComponentCollection["zBudgetID"] = value;
            }
            // The full struct is pushed only after both the struct and the collection hold the new
            // value, so the outer synchronizer sees the changed field together with the unchanged
            // one.
            synchronize(_CompositeStruct);
        }


        /// <summary>
        /// Same steps as synchronize_ZBudgetId, for the zProjectID component.
        /// </summary>
        internal void synchronize_ZProjectId(string value, object synchKey)
        {
            _CompositeStruct.ZProjectId = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["zProjectID"] = value;
            }
            synchronize(_CompositeStruct);
        }


        public ZBudgetLookupReturnComposite(Microsoft.Dexterity.Bridge.CompositeField compositeField)
            : base(compositeField) { }

        public ZBudgetLookupReturnComposite(ZBudgetLookupReturnCompositeData compositeStruct)
            : base(compositeStruct) { }

        /// <summary>
        /// Set only by the component-collection constructor. When it is not null, the synchronize_
        /// methods write changes back into that same collection so it stays in step with the
        /// struct.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.ComponentValueCollection _ComponentCollection;

        public ZBudgetLookupReturnComposite(Microsoft.Dexterity.Bridge.ComponentValueCollection components)
            : base(components)
        {
            // The base constructor has already copied both values into the struct. Keeping the
            // collection here lets later field changes update it in place.
            _ComponentCollection = components;
        }



        /// <summary>
        /// Hides the base Value to add a setter. The getter keeps base behavior: it returns the
        /// struct when unanchored, or a fresh struct read from the live field otherwise.
        /// </summary>
        public new ZBudgetLookupReturnCompositeData Value
        {
            get
            {
                return base.Value;
            }
            set
            {
                // Each component is written through its accessor, so an anchored instance writes
                // to the live field and an unanchored one gets a field built with the matching
                // synchronize_ callback. The incoming value is then pushed to the outer
                // synchronizer, once after each component.
                ZBudgetId.Value = value.ZBudgetId;
                synchronize(value);
                ZProjectId.Value = value.ZProjectId;
                synchronize(value);
            }
        }



        /// <summary>
        /// Gets the zBudgetId field on the zBudgetLookupReturn form.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBudgetId
        {
            get
            {
                // Unanchored: a new field object is built on every call from the struct's current
                // value, carrying synchronize_ZBudgetId as its synchronizer.
                if (!IsAnchored) { return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(_CompositeStruct.ZBudgetId, new ValueSynchronizer<string>(synchronize_ZBudgetId, null)); }
                // Anchored: the field is looked up under its dictionary name zBudgetID in the
                // composite's value collection and cast to the writable field type.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)_CompositeField.Value["zBudgetID"];
            }
        }

        /// <summary>
        /// Gets the zProjectId field on the zBudgetLookupReturn form.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectId
        {
            get
            {
                if (!IsAnchored) { return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(_CompositeStruct.ZProjectId, new ValueSynchronizer<string>(synchronize_ZProjectId, null)); }
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)_CompositeField.Value["zProjectID"];
            }
        }

        /// <summary>
        /// Updates the composite using a return from an integration.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(Microsoft.Dexterity.Bridge.ComponentValueCollection result)
        {
            // Both entries are cast straight to string, so each must hold a string or null. The
            // struct is pushed once at the end, and the ComponentValueCollection field is not
            // updated here.
            _CompositeStruct.ZProjectId = (string)result["zProjectID"];
            _CompositeStruct.ZBudgetId = (string)result["zBudgetID"];
            synchronize(_CompositeStruct);
        }
    }
}
