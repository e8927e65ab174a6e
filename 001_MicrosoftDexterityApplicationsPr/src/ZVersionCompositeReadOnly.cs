/*
 * Read-only view of the zVersion composite, which has three short components: zVerMajor, zVerMinor
 * and zVerBuild. It uses the same two modes as the other read-only composites. Anchored to a live
 * CompositeField, each read goes to the field. Unanchored, the values sit in a
 * ZVersionCompositeData struct copied from a struct or read from a ComponentValueCollection.
 * IsAnchored selects the mode in Value, in the three field accessors and in ToArgument. ToArgument
 * and ArrayToArgument pack the composite for an integration call, by name and product id when
 * anchored and by a keyed value collection otherwise.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    [OriginalName("zVersion")]
    public class ZVersionCompositeReadOnly : Microsoft.Dexterity.Bridge.IValue<ZVersionCompositeData>
    {
        ///<summary>Implicitly cast a read-only composite object into its generic type.</summary>
        public static implicit operator ZVersionCompositeData(ZVersionCompositeReadOnly composite)
        {
            // A null wrapper throws rather than yielding a version of zeros.
            if (composite == null) { throw new System.ArgumentNullException("composite"); }
            return composite.Value;
        }

        ///<summary>Implicitly cast a generic composite object into a read-only composite.</summary>
        public static implicit operator ZVersionCompositeReadOnly(ZVersionCompositeData composite)
        {
            // The result is unanchored and holds its own copy of the struct.
            return new ZVersionCompositeReadOnly(composite);
        }

        ///<summary>Returns an integration argument for the ZVersionCompositeReadOnly array.</summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(CompositeFieldArray<ZVersionCompositeReadOnly, ZVersionCompositeData> array)
        {
            Microsoft.Dexterity.Bridge.Argument ret = new Microsoft.Dexterity.Bridge.Argument();
            // Anchored arrays are passed by name and product id instead of by their values.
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
                    // Only the Value part of each element's argument is kept, which ToArgument
                    // fills for an unanchored element.
                    arguments[i].Value = (Microsoft.Dexterity.Bridge.ComponentValueCollection)array[i].ToArgument().Value;
                }
                ret.Value = arguments;
            }
            return ret;
        }

        /// <summary>
        /// Set only by the CompositeField constructor; its presence makes the instance anchored,
        /// and the struct below then stays at its default.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        internal ZVersionCompositeData _CompositeStruct;

        public ZVersionCompositeReadOnly(Microsoft.Dexterity.Bridge.CompositeField compositeField)
        {
            // A null field is rejected because a null reference here would make the instance count
            // as unanchored with a zero version.
            if (compositeField == null) { throw new System.ArgumentNullException("compositeField"); }
            _CompositeField = compositeField;
        }

        public ZVersionCompositeReadOnly(ZVersionCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        public ZVersionCompositeReadOnly(Microsoft.Dexterity.Bridge.ComponentValueCollection components)
        {
            // Each entry is unboxed as short, so it must hold exactly a boxed short. A boxed int
            // of the same number throws InvalidCastException, and a null entry throws
            // NullReferenceException.
            _CompositeStruct.ZVerMajor = (short)components["zVerMajor"];
            _CompositeStruct.ZVerMinor = (short)components["zVerMinor"];
            _CompositeStruct.ZVerBuild = (short)components["zVerBuild"];
        }

        /// <summary>
        /// Mode test used by Value, the field accessors and ToArgument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored { get { return !(_CompositeField == null); } }
        public ZVersionCompositeData Value
        {
            get
            {
                // Unanchored returns a copy of the struct, so changing the result does not alter
                // this instance.
                if (!IsAnchored) { return _CompositeStruct; }
                // Anchored builds a new struct on each call by reading all three live fields.
                return new ZVersionCompositeData
                {
                    ZVerMajor = ZVerMajor.Value,
                    ZVerMinor = ZVerMinor.Value,
                    ZVerBuild = ZVerBuild.Value
                };
            }
        }

        /// <summary>
        /// Determines if  ZVersion composite is empty.
        /// </summary>
        public bool IsEmpty { get { return _CompositeField.IsEmpty; } }
        /// <summary>
        /// Determines if  ZVersion composite is filled.
        /// </summary>
        public bool IsFilled { get { return _CompositeField.IsFilled; } }


        /// <summary>
        /// Gets the zVerMajor field on the zVersion form.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> ZVerMajor
        {
            get
            {
                // Unanchored: a new read-only field is built from the stored value on each call.
                if (!IsAnchored) { return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.ZVerMajor); }
                // Anchored: the field is looked up under its dictionary name in the composite's
                // value collection.
                return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)_CompositeField.Value["zVerMajor"];
            }
        }


        /// <summary>
        /// Gets the zVerMinor field on the zVersion form.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> ZVerMinor
        {
            get
            {
                if (!IsAnchored) { return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.ZVerMinor); }
                return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)_CompositeField.Value["zVerMinor"];
            }
        }


        /// <summary>
        /// Gets the zVerBuild field on the zVersion form.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> ZVerBuild
        {
            get
            {
                if (!IsAnchored) { return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.ZVerBuild); }
                return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)_CompositeField.Value["zVerBuild"];
            }
        }

        /// <summary>
        /// Returns an integration argument for the ZVersion composite.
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
                // Values are keyed by the same names the collection constructor reads. For
                // example, a struct with major 1, minor 2 and build 3 becomes zVerMajor=1,
                // zVerMinor=2, zVerBuild=3, and reading that collection back gives an equal
                // struct.
                ret.Value = new Microsoft.Dexterity.Bridge.ComponentValueCollection() { { "zVerMajor", _CompositeStruct.ZVerMajor }, { "zVerMinor", _CompositeStruct.ZVerMinor }, { "zVerBuild", _CompositeStruct.ZVerBuild } };
            }
            return ret;
        }
    }
}
