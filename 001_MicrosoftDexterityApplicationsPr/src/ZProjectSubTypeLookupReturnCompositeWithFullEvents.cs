namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Bridge.DataDefinition;
    using Microsoft.Dexterity.Bridge.Menu;

    /// <summary>
    /// Top of the project subtype wrapper chain. It exposes each component as a field with its own
    /// events.
    /// </summary>
    [OriginalNameAttribute("zProjectSubTypeLookupReturn")]
    public class ZProjectSubTypeLookupReturnCompositeWithFullEvents : ZProjectSubTypeLookupReturnCompositeWithEvents
    {
        /// <summary>
        /// The synchronizer passes through every level up to the writable base, which is where it
        /// is called.
        /// </summary>
        public ZProjectSubTypeLookupReturnCompositeWithFullEvents(ZProjectSubTypeLookupReturnCompositeData compositeStruct, ValueSynchronizer<ZProjectSubTypeLookupReturnCompositeData> s)
            : base(compositeStruct, s)
        {
        }

        /// <summary> 
        /// Implicitly converts ZProjectSubTypeLookupReturnCompositeWithFullEvents to ZProjectSubTypeLookupReturnCompositeData. 
        /// This operator will implicitly call the Value property to retrieve the struct value 
        /// that represents the current state of this composite field. 
        /// </summary> 
        /// <param name="composite"> 
        /// The composite variable. 
        /// </param> 
        /// <returns> 
        /// Returns the struct that represents the current values in the composite field. 
        /// </returns> 
        public static implicit operator ZProjectSubTypeLookupReturnCompositeData(ZProjectSubTypeLookupReturnCompositeWithFullEvents composite)
        {
            // A null wrapper throws instead of converting to a default struct.
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary> 
        /// Implicitly converts ZProjectSubTypeLookupReturnCompositeData to ZProjectSubTypeLookupReturnCompositeWithFullEvents.
        /// </summary> 
        /// <param name="composite"> 
        /// The composite structure variable.
        /// </param> 
        /// <returns> 
        /// Returns a constructed instance of ZProjectSubTypeLookupReturnCompositeWithFullEvents.
        /// </returns> 
        public static implicit operator ZProjectSubTypeLookupReturnCompositeWithFullEvents(ZProjectSubTypeLookupReturnCompositeData composite)
        {
            // The result is unanchored and holds its own struct copy.
            return new ZProjectSubTypeLookupReturnCompositeWithFullEvents(composite);
        }

        /// <summary> 
        /// Converts ZProjectSubTypeLookupReturnCompositeWithFullEvents fields to Microsoft.Dexterity.Bridge.Argument objects. 
        /// If the composite field is anchored in the dictionary the Argument.Handle property will be set. 
        /// Otherwise, the Argument.Value property will be set. 
        /// </summary> 
        /// <param name="array"> 
        /// The array of ZProjectSubTypeLookupReturnCompositeWithFullEvents objects. 
        /// </param> 
        /// <returns> 
        /// Returns an Argument object that either represents an array of composite values 
        /// or an Argument that represents an anchored array of composite with events. 
        /// </returns> 
        public static new Argument ArrayToArgument(CompositeFieldArray<ZProjectSubTypeLookupReturnCompositeWithFullEvents, ZProjectSubTypeLookupReturnCompositeData> array)
        {
            Argument result = new Argument();

            // Same anchored and unanchored split as the parent overloads, typed for this wrapper.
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
        /// Initializes an instance of ZProjectSubTypeLookupReturnCompositeWithFullEvents on an anchored composite. 
        /// </summary> 
        /// <param name="compositeField"></param> 
        /// <see cref="CompositeField"/> 
        public ZProjectSubTypeLookupReturnCompositeWithFullEvents(CompositeField compositeField)
            : base(compositeField)
        {
        }
        /// <summary>
        /// Detached instance without a synchronizer, so component edits update only the stored
        /// struct.
        /// </summary>
        public ZProjectSubTypeLookupReturnCompositeWithFullEvents(ZProjectSubTypeLookupReturnCompositeData compositeStruct) 
		: base(compositeStruct) {} 

		/// <summary>
		/// Represents the ZProjectType field from the application database. The field is defined as:  ZProjectType Char(10). 
		/// The dex.dic definition of ZProjectType.
		/// </summary>
		public new FieldWithEvents<string> ZProjectType 
		{
			get 
			{
				// The synchronize callbacks from the writable base are reused, so unanchored edits
				// update the same struct that Value returns.
				if (!IsAnchored)
                                return new FieldWithEvents<string>(_CompositeStruct.ZProjectType, new ValueSynchronizer<string>(synchronize_ZProjectType, null));
				else
					return ((FieldWithEvents<string>)_CompositeField.Value["zProjectType"]);
			}
		}

		/// <summary>
		/// Represents the ZProjectSubType field from the application database. The field is defined as:  ZProjectSubType Char(20). 
		/// The dex.dic definition of ZProjectSubType.
		/// </summary>
		public new FieldWithEvents<string> ZProjectSubType 
		{
			get 
			{
				// Same pattern as ZProjectType. Each get returns a new wrapper when unanchored.
				if (!IsAnchored)
                                return new FieldWithEvents<string>(_CompositeStruct.ZProjectSubType, new ValueSynchronizer<string>(synchronize_ZProjectSubType, null));
				else
					return ((FieldWithEvents<string>)_CompositeField.Value["zProjectSubType"]);
			}
		}
	} 
} //end of namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
