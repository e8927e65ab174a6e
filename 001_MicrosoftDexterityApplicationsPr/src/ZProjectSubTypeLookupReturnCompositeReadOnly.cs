namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Bridge.DataDefinition;
    using Microsoft.Dexterity.Bridge.Menu;

    /// <summary>
    /// Read-only view of the project subtype lookup composite. It wraps either a live
    /// CompositeField (anchored) or a stored struct copy (unanchored).
    /// </summary>
    [OriginalNameAttribute("zProjectSubTypeLookupReturn")]
    public class ZProjectSubTypeLookupReturnCompositeReadOnly : IValue<ZProjectSubTypeLookupReturnCompositeData>
    {
        /// <summary>
        /// A non-null value here defines the anchored state. Every anchored member reads through
        /// this field.
        /// </summary>
        internal CompositeField _CompositeField;
        internal ZProjectSubTypeLookupReturnCompositeData _CompositeStruct;

        /// <summary> 
        /// Implicitly converts ZProjectSubTypeLookupReturnCompositeReadOnly to ZProjectSubTypeLookupReturnCompositeData. 
        /// This operator will implicitly call the Value property to retrieve the struct value 
        /// that represents the current state of this composite field. 
        /// </summary> 
        /// <param name="composite"> 
        /// The composite variable. 
        /// </param> 
        /// <returns> 
        /// Returns the struct that represents the current values in the composite field. 
        /// </returns> 
        public static implicit operator ZProjectSubTypeLookupReturnCompositeData(ZProjectSubTypeLookupReturnCompositeReadOnly composite)
        {
            // A null wrapper cannot yield a value, so this throws instead of returning a default
            // struct.
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary> 
        /// Implicitly converts ZProjectSubTypeLookupReturnCompositeData to ZProjectSubTypeLookupReturnCompositeReadOnly.
        /// </summary> 
        /// <param name="composite"> 
        /// The composite structure variable.
        /// </param> 
        /// <returns> 
        /// Returns a constructed instance of ZProjectSubTypeLookupReturnCompositeReadOnly.
        /// </returns> 
        public static implicit operator ZProjectSubTypeLookupReturnCompositeReadOnly(ZProjectSubTypeLookupReturnCompositeData composite)
        {
            // The result is always unanchored and holds its own copy of the struct.
            return new ZProjectSubTypeLookupReturnCompositeReadOnly(composite);
        }

        /// <summary> 
        /// Converts ZProjectSubTypeLookupReturnCompositeReadOnly fields to Microsoft.Dexterity.Bridge.Argument objects. 
        /// If the composite field is anchored in the dictionary the Argument.Handle property will be set. 
        /// Otherwise, the Argument.Value property will be set. 
        /// </summary> 
        /// <param name="array"> 
        /// The array of ZProjectSubTypeLookupReturnCompositeReadOnly objects. 
        /// </param> 
        /// <returns> 
        /// Returns an Argument object that either represents an array of composite values 
        /// or an Argument that represents an anchored array of composite fields. 
        /// </returns> 
        public static Argument ArrayToArgument(CompositeFieldArray<ZProjectSubTypeLookupReturnCompositeReadOnly, ZProjectSubTypeLookupReturnCompositeData> array)
        {
            // The result carries a handle for an anchored array, or an array of component
            // collections for an unanchored one.
            Argument result = new Argument();

            // Anchored arrays are passed by reference using their name and product ID, so
            // Dexterity works on the live data.
            if (array.IsAnchored)
            {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] arguments = new Argument[array.Length];
                for (int index = 0; index < array.Length; index++)
                {
                    arguments[index] = new Argument();
                    // Only the component collection is copied. The per-element Argument wrapper
                    // returned by ToArgument is discarded.
                    arguments[index].Value = (ComponentValueCollection)array[index].ToArgument().Value;
                }

                result.Value = arguments;
            }

            return result;
        }

        /// <summary> 
        /// Initializes an instance of ZProjectSubTypeLookupReturnCompositeReadOnly on an anchored composite. 
        /// </summary> 
        /// <param name="compositeField"></param> 
        /// <see cref="CompositeField"/> 
        public ZProjectSubTypeLookupReturnCompositeReadOnly(CompositeField compositeField)
        {
            // A null field would silently leave the instance unanchored, so it is rejected here.
            if (compositeField == null)
            {
                throw new ArgumentNullException("compositeField");
            }

            _CompositeField = compositeField;
        }
        /// <summary>
        /// The struct is copied, so later changes to the caller's variable do not affect this
        /// instance.
        /// </summary>
        public ZProjectSubTypeLookupReturnCompositeReadOnly(ZProjectSubTypeLookupReturnCompositeData compositeStruct) 
		{
			_CompositeStruct = compositeStruct;
		} 

		/// <summary>
		/// Initializes an instance of ZProjectSubTypeLookupReturnComposite with values from the results of a method call. 
		/// </summary>
		/// <param name="components">
		/// A collection of components defining this composite
		/// </param>
        public ZProjectSubTypeLookupReturnCompositeReadOnly(ComponentValueCollection components)
		{
            // The component keys must match the dictionary names exactly, in lower camel case. A
            // missing key or a value that is not a string throws.
            _CompositeStruct.ZProjectType = (string)components["zProjectType"];
            _CompositeStruct.ZProjectSubType = (string)components["zProjectSubType"];
		}

        /// <summary> 
        /// Gets a value that indicates whether field is anchored in the Dictionary. 
        /// </summary> 
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Boolean IsAnchored
        {
            // The anchored state is fixed at construction, because the only assignment to
            // _CompositeField is in the constructor.
            get { return (_CompositeField != null); }
        }

        /// <summary> 
        /// Gets the current value of the field. 
        /// </summary> 
        public ZProjectSubTypeLookupReturnCompositeData Value
		{
			get
			{
				// When unanchored, the stored copy is returned directly.
				if (!IsAnchored)
				{
					return _CompositeStruct;
				}
				else
				{
					// When anchored, a fresh struct is built from the current field values on each
					// call, so it reflects the form at the time of the read.
					return new ZProjectSubTypeLookupReturnCompositeData() {ZProjectType = this.ZProjectType.Value, ZProjectSubType = this.ZProjectSubType.Value};
				}
			}
		}
		
        /// <summary> 
        /// True if the field value is Empty. 
        /// </summary> 
        public Boolean IsEmpty
        {
            // These read the live field's state through _CompositeField.
            get { return _CompositeField.IsEmpty; }
        }

        /// <summary> 
        /// True if the field value is not Empty. 
        /// </summary> 
        public Boolean IsFilled
        {
            get { return _CompositeField.IsFilled; }
        }

        /// <summary>
        /// Represents the ZProjectType field from the application database. The field is defined as:  ZProjectType Char(10). 
        /// The dex.dic definition of ZProjectType.
        /// </summary>
        public FieldReadOnly<string> ZProjectType 
        {
            get 
            {
                // When unanchored, the wrapper is built from the struct value and has no
                // synchronizer, so it cannot push changes anywhere.
                if (!IsAnchored)
                                return new FieldReadOnly<string>(_CompositeStruct.ZProjectType);
                else
                    return ((FieldReadOnly<string>)_CompositeField.Value["zProjectType"]);
            }
        }

        /// <summary>
        /// Represents the ZProjectSubType field from the application database. The field is defined as:  ZProjectSubType Char(20). 
        /// The dex.dic definition of ZProjectSubType.
        /// </summary>
        public FieldReadOnly<string> ZProjectSubType 
        {
            get 
            {
                if (!IsAnchored)
                                return new FieldReadOnly<string>(_CompositeStruct.ZProjectSubType);
                else
                    return ((FieldReadOnly<string>)_CompositeField.Value["zProjectSubType"]);
            }
        }

        /// <summary> 
        /// Creates an Argument object representing this instance in the anchored or unanchored state. This 
        /// method is used when calling various Dexterity method arguments that require arguments in a specific format.
        /// </summary> 
        /// <returns>An Argument object that either represents a composite or field value.</returns> 
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            // Dexterity calls need either a handle to a live field or a full set of component
            // values. This method chooses based on IsAnchored.
            Argument result = new Argument();

            if (IsAnchored)
            {
                result.Handle = _CompositeField.FullName;
                result.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else
            {
                // Components are added under their dictionary names, so the callee can match them
                // by name.
                ComponentValueCollection components = new ComponentValueCollection();
                components.Add("zProjectType", this._CompositeStruct.ZProjectType);
                components.Add("zProjectSubType", this._CompositeStruct.ZProjectSubType);
                result.Value = components;
            }

            return result;
        }
    }
} //end of namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
