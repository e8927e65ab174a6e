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
    /// Writable form of the project subtype lookup composite. It adds field control methods and
    /// propagates edits to an optional synchronizer.
    /// </summary>
    [OriginalNameAttribute("zProjectSubTypeLookupReturn")]
    public class ZProjectSubTypeLookupReturnComposite : ZProjectSubTypeLookupReturnCompositeReadOnly
    {
        /// <summary>
        /// When this is null, edits stay local. When it is set, every component change pushes the
        /// whole struct outward.
        /// </summary>
        internal ValueSynchronizer<ZProjectSubTypeLookupReturnCompositeData> synchronizer = null;
        /// <summary>
        /// This is set only by the constructor that takes a ComponentValueCollection, so that edits
        /// can be mirrored back into the collection that was passed in.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection = null;

        public ZProjectSubTypeLookupReturnComposite(ZProjectSubTypeLookupReturnCompositeData compositeStruct, ValueSynchronizer<ZProjectSubTypeLookupReturnCompositeData> s)
            : base(compositeStruct) 
		{
			 // The base constructor copies the struct, and this constructor stores the callback
			 // that reports later changes.
			 synchronizer = s;
		}

        /// <summary> 
        /// Implicitly converts ZProjectSubTypeLookupReturnComposite to ZProjectSubTypeLookupReturnCompositeData. 
        /// This operator will implicitly call the Value property to retrieve the struct value 
        /// that represents the current state of this composite field. 
        /// </summary> 
        /// <param name="composite"> 
        /// The composite variable. 
        /// </param> 
        /// <returns> 
        /// Returns the struct that represents the current values in the composite field. 
        /// </returns> 
        public static implicit operator ZProjectSubTypeLookupReturnCompositeData(ZProjectSubTypeLookupReturnComposite composite)
        {
            // Converting a null wrapper throws rather than producing a default struct.
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary> 
        /// Implicitly converts ZProjectSubTypeLookupReturnCompositeData to ZProjectSubTypeLookupReturnComposite.
        /// </summary> 
        /// <param name="composite"> 
        /// The composite structure variable.
        /// </param> 
        /// <returns> 
        /// Returns a constructed instance of ZProjectSubTypeLookupReturnComposite.
        /// </returns> 
        public static implicit operator ZProjectSubTypeLookupReturnComposite(ZProjectSubTypeLookupReturnCompositeData composite)
        {
            return new ZProjectSubTypeLookupReturnComposite(composite);
        }

        /// <summary>
        /// Centralizes the synchronization of fields that are initialized by this composite when called as a subroutine. 
        /// </summary>
        /// <param name="value">
        /// The composite structure containing new values.
        /// </param>
        private void synchronize(ZProjectSubTypeLookupReturnCompositeData value)
        {
            // Instances built without a synchronizer skip propagation completely.
            if (synchronizer != null)
            {
                synchronizer.Synchronize(value);
            }
        }

        /// <summary> 
        /// Converts ZProjectSubTypeLookupReturnComposite fields to Microsoft.Dexterity.Bridge.Argument objects. 
        /// If the composite field is anchored in the dictionary the Argument.Handle property will be set. 
        /// Otherwise, the Argument.Value property will be set. 
        /// </summary> 
        /// <param name="array"> 
        /// The array of ZProjectSubTypeLookupReturnComposite objects. 
        /// </param> 
        /// <returns> 
        /// Returns an Argument object that either represents an array of composite values 
        /// or an Argument that represents an anchored array of composite fields. 
        /// </returns> 
        public static new Argument ArrayToArgument(CompositeFieldArray<ZProjectSubTypeLookupReturnComposite, ZProjectSubTypeLookupReturnCompositeData> array)
        {
            Argument result = new Argument();

            // Same anchored and unanchored split as in the read-only base. The new modifier makes
            // this overload apply to arrays of this wrapper type.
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
                    arguments[index].Value = (ComponentValueCollection)array[index].ToArgument().Value;
                }

                result.Value = arguments;
            }

            return result;
        }

        /// <summary> 
        /// Calls the Exdesc.Enable method on this composite. 
        /// </summary> 
        public void Enable()
        {
            // These control methods act on the live form field through _CompositeField.
            _CompositeField.Enable();
        }

        /// <summary> 
        /// Calls the Exdesc.Disable method on this composite. 
        /// </summary> 
        public void Disable()
        {
            _CompositeField.Disable();
        }

        /// <summary> 
        /// Calls the Exdesc.Show method on this composite. 
        /// </summary> 
        public void Show()
        {
            _CompositeField.Show();
        }

        /// <summary> 
        /// Calls the Exdesc.Hide method on this composite. 
        /// </summary> 
        public void Hide()
        {
            _CompositeField.Hide();
        }

        /// <summary> 
        /// Calls the Exdesc.Lock method on this composite. 
        /// </summary> 
        public void Lock()
        {
            _CompositeField.Lock();
        }

        /// <summary> 
        /// Calls the Exdesc.Unlock method on this composite. 
        /// </summary> 
        public void Unlock()
        {
            _CompositeField.Unlock();
        }

        /// <summary> 
        /// Mark the state of the field instance as clear. When you run  
        /// Clear, the field is updated with the number of spaces you specify.
        /// </summary> 
        public void Clear()
        {
            _CompositeField.Clear();
        }

        /// <summary> 
        /// Mark the state of the field instance as filled. When you run Fill,  
        /// the changes appear in the application window. 
        /// </summary> 
        public void Fill()
        {
            _CompositeField.Fill();
        }
        /// <summary>
        /// This is the callback for the ZProjectType wrapper. It updates the local struct first, so
        /// the struct passed to synchronize already contains the new value.
        /// </summary>
        internal void synchronize_ZProjectType(string value, object synchKey)
        {
            _CompositeStruct.ZProjectType = value;

            // The collection is present only for instances built from method results. The mirror
            // keeps it in step with the struct.
            if (this._ComponentCollection != null)
            {
                this._ComponentCollection["zProjectType"] = (string)value;
            }

            // The owner always receives the whole struct, never just the changed field.
            synchronize(_CompositeStruct);
        }

        /// <summary>
        /// Same sequence for the subtype: struct first, then the collection, then notification.
        /// </summary>
        internal void synchronize_ZProjectSubType(string value, object synchKey)
        {
            _CompositeStruct.ZProjectSubType = value;

            if (this._ComponentCollection != null)
            {
                this._ComponentCollection["zProjectSubType"] = (string)value;
            }

            synchronize(_CompositeStruct);
        }

        /// <summary> 
        /// Initializes an instance of ZProjectSubTypeLookupReturnComposite on an anchored composite. 
        /// </summary> 
        /// <param name="compositeField"></param> 
        /// <see cref="CompositeField"/> 
        public ZProjectSubTypeLookupReturnComposite(CompositeField compositeField)
            : base(compositeField)
        {
        }
        /// <summary>
        /// Detached instance with no synchronizer and no component collection.
        /// </summary>
        public ZProjectSubTypeLookupReturnComposite(ZProjectSubTypeLookupReturnCompositeData compositeStruct) 
		: base(compositeStruct) {} 

		/// <summary>
		/// Initializes an instance of ZProjectSubTypeLookupReturnComposite with values from the results of a method call. 
		/// </summary>
		/// <param name="components">
		/// A collection of components defining this composite
		/// </param>
        public ZProjectSubTypeLookupReturnComposite(ComponentValueCollection components)
            : base(components)
		{
            // The caller's collection is kept by reference, so later edits through the synchronize
            // callbacks modify that same collection.
            this._ComponentCollection = components;
		}

        /// <summary> 
        /// Gets or sets the current value of the field. 
        /// </summary> 
        public new ZProjectSubTypeLookupReturnCompositeData Value 
		{ 
			// Reading reuses the base logic, which returns live values when anchored and the
			// stored copy when not.
			get 
			{ 
				return base.Value;
			}
			// Each component is assigned through its field wrapper, which triggers the per-field
			// synchronizer, before the whole struct is pushed.
			set
			{ 
				ZProjectType.Value = value.ZProjectType;
				this.synchronize(value);
				ZProjectSubType.Value = value.ZProjectSubType;
				this.synchronize(value);
			} 
		} 
		
        /// <summary>
        /// Represents the ZProjectType field from the application database. The field is defined as:  ZProjectType Char(10). 
        /// The dex.dic definition of ZProjectType.
        /// </summary>
        public new FieldReadWrite<string> ZProjectType 
        {
            get 
            {
                // Setting Value on this unanchored wrapper calls synchronize_ZProjectType, which
                // updates the stored struct. Each get creates a new wrapper.
                if (!IsAnchored)
                                return new FieldReadWrite<string>(_CompositeStruct.ZProjectType, new ValueSynchronizer<string>(synchronize_ZProjectType, null));
                else
                    return ((FieldReadWrite<string>)_CompositeField.Value["zProjectType"]);
            }
        }

        /// <summary>
        /// Represents the ZProjectSubType field from the application database. The field is defined as:  ZProjectSubType Char(20). 
        /// The dex.dic definition of ZProjectSubType.
        /// </summary>
        public new FieldReadWrite<string> ZProjectSubType 
        {
            get 
            {
                // Setting Value on the unanchored subtype wrapper calls
                // synchronize_ZProjectSubType in the same way.
                if (!IsAnchored)
                                return new FieldReadWrite<string>(_CompositeStruct.ZProjectSubType, new ValueSynchronizer<string>(synchronize_ZProjectSubType, null));
                else
                    return ((FieldReadWrite<string>)_CompositeField.Value["zProjectSubType"]);
            }
        }

        /// <summary> 
        /// Creates a composite struct from the provided components. This method is mainly called 
        /// internally when a method returns or when an event sends a struct representing the composite 
        /// fields. 
        /// </summary> 
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result) 
		{ 
			// Both components are overwritten before synchronization, so the owner receives one
			// consistent struct instead of a half-updated one.
			_CompositeStruct.ZProjectSubType = (string)result["zProjectSubType"]; 
			_CompositeStruct.ZProjectType = (string)result["zProjectType"]; 
			// Only one notification is sent for the whole result, after both fields are set.
			synchronize(_CompositeStruct); 
		} 
	} 
} //end of namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
