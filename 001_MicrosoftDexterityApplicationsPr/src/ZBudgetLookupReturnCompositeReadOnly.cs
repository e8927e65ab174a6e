/*
 * Read-only view of the zBudgetLookupReturn composite, which holds two string components,
 * zBudgetID and zProjectID. The mode is chosen at construction. Anchored to a live CompositeField,
 * every read goes to that field. Unanchored, the values live in a ZBudgetLookupReturnCompositeData
 * struct filled from a struct or from a ComponentValueCollection. IsAnchored, which tests whether
 * the field reference is set, picks the mode in each accessor and in ToArgument. ToArgument turns
 * the composite into an integration Argument either by reference (full name plus product id) or by
 * value (a collection of both components), and ArrayToArgument does the same for a whole array.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    [OriginalName("zBudgetLookupReturn")]
    public class ZBudgetLookupReturnCompositeReadOnly : Microsoft.Dexterity.Bridge.IValue<ZBudgetLookupReturnCompositeData>
    {
        ///<summary>Implicitly cast a read-only composite object into its generic type.</summary>
        public static implicit operator ZBudgetLookupReturnCompositeData(ZBudgetLookupReturnCompositeReadOnly composite)
        {
            if (composite == null) { throw new System.ArgumentNullException("composite"); }
            return composite.Value;
        }

        ///<summary>Implicitly cast a generic composite object into a read-only composite.</summary>
        public static implicit operator ZBudgetLookupReturnCompositeReadOnly(ZBudgetLookupReturnCompositeData composite)
        {
            // The new wrapper is unanchored and keeps its own copy of the struct, since the struct
            // is a value type.
            return new ZBudgetLookupReturnCompositeReadOnly(composite);
        }

        ///<summary>Returns an integration argument for the ZBudgetLookupReturnCompositeReadOnly array.</summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(CompositeFieldArray<ZBudgetLookupReturnCompositeReadOnly, ZBudgetLookupReturnCompositeData> array)
        {
            Microsoft.Dexterity.Bridge.Argument ret = new Microsoft.Dexterity.Bridge.Argument();
            // Anchored arrays go by name and product id; otherwise each element's own ToArgument
            // supplies its component collection.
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
                for (int i = 0; i < array.Length; i++)
                {
                    arguments[i] = new Microsoft.Dexterity.Bridge.Argument();
                    arguments[i].Value = (Microsoft.Dexterity.Bridge.ComponentValueCollection)array[i].ToArgument().Value;
                }
                ret.Value = arguments;
            }
            return ret;
        }

        /// <summary>
        /// Set only by the CompositeField constructor. Its presence is what makes the instance
        /// anchored, and while anchored the struct below stays at its default.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        internal ZBudgetLookupReturnCompositeData _CompositeStruct;

        public ZBudgetLookupReturnCompositeReadOnly(Microsoft.Dexterity.Bridge.CompositeField compositeField)
        {
            // A null field is rejected because a null reference here would make the instance count
            // as unanchored with an empty struct.
            if (compositeField == null) { throw new System.ArgumentNullException("compositeField"); }
            _CompositeField = compositeField;
        }

        public ZBudgetLookupReturnCompositeReadOnly(ZBudgetLookupReturnCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        public ZBudgetLookupReturnCompositeReadOnly(Microsoft.Dexterity.Bridge.ComponentValueCollection components)
        {
            // Each entry is cast to string, so an entry of another type throws
            // InvalidCastException. The collection itself is not kept by this class.
            _CompositeStruct.ZBudgetId = (string)components["zBudgetID"];
            _CompositeStruct.ZProjectId = (string)components["zProjectID"];
        }

        /// <summary>
        /// Mode test used by every accessor below and by ToArgument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored { get { return !(_CompositeField == null); } }
        public ZBudgetLookupReturnCompositeData Value
        {
            get
            {
                // Unanchored returns a copy of the struct, so changing the returned value does not
                // alter this instance. Anchored builds a new struct on each call from the current
                // field values.
                if (!IsAnchored) { return _CompositeStruct; }
                return new ZBudgetLookupReturnCompositeData
                {
                    ZBudgetId = ZBudgetId.Value,
                    ZProjectId = ZProjectId.Value
                };
            }
        }

        /// <summary>
        /// Determines if  ZBudgetLookupReturn composite is empty.
        /// </summary>
        public bool IsEmpty { get { return _CompositeField.IsEmpty; } }
        /// <summary>
        /// Determines if  ZBudgetLookupReturn composite is filled.
        /// </summary>
        public bool IsFilled { get { return _CompositeField.IsFilled; } }


        /// <summary>
        /// Gets the zBudgetId field on the zBudgetLookupReturn form.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> ZBudgetId
        {
            get
            {
                // A new read-only field is built from the stored value on each call.
                if (!IsAnchored) { return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.ZBudgetId); }
                // The key keeps the dictionary's own casing, zBudgetID, which differs from the
                // property name.
                return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)_CompositeField.Value["zBudgetID"];
            }
        }


        /// <summary>
        /// Gets the zProjectId field on the zBudgetLookupReturn form.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> ZProjectId
        {
            get
            {
                if (!IsAnchored) { return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.ZProjectId); }
                return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)_CompositeField.Value["zProjectID"];
            }
        }

        /// <summary>
        /// Returns an integration argument for the  composite.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            Microsoft.Dexterity.Bridge.Argument ret = new Microsoft.Dexterity.Bridge.Argument();
            if (IsAnchored)
            {
                // Anchored: the argument names the field by full name and the dictionary's product
                // id, and carries no values.
                ret.Handle = _CompositeField.FullName;
                ret.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else
            {
                // Unanchored: the values are keyed by the same names the collection constructor
                // reads, so a collection built here can be turned back into an equal composite.
                ret.Value = new Microsoft.Dexterity.Bridge.ComponentValueCollection() { { "zBudgetID", _CompositeStruct.ZBudgetId }, { "zProjectID", _CompositeStruct.ZProjectId } };
            }
            return ret;
        }
    }
}
