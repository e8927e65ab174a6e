namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Bridge.DataDefinition;
    using Microsoft.Dexterity.Bridge.Menu;

    /// <summary>
    /// Wrapper for the zExpObj composite that adds events to each component field. Unanchored
    /// instances edit a detached copy of the struct; anchored instances read and write the live
    /// form field.
    /// </summary>
    [OriginalNameAttribute("zExpObj")]
    public class ZExpObjCompositeWithFullEvents : ZExpObjCompositeWithEvents
    {
        /// <summary>
        /// The synchronizer is passed up the chain so that edits made through the detached struct
        /// are reported to whoever owns this composite.
        /// </summary>
        public ZExpObjCompositeWithFullEvents(ZExpObjCompositeData compositeStruct, ValueSynchronizer<ZExpObjCompositeData> s)
            : base(compositeStruct, s)
        {
        }

        /// <summary> 
        /// Implicitly converts ZExpObjCompositeWithFullEvents to ZExpObjCompositeData. 
        /// This operator will implicitly call the Value property to retrieve the struct value 
        /// that represents the current state of this composite field. 
        /// </summary> 
        /// <param name="composite"> 
        /// The composite variable. 
        /// </param> 
        /// <returns> 
        /// Returns the struct that represents the current values in the composite field. 
        /// </returns> 
        public static implicit operator ZExpObjCompositeData(ZExpObjCompositeWithFullEvents composite)
        {
            // A null wrapper has no state to convert. Throwing here stops a null from quietly
            // turning into a default struct.
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            // Value reads the live components when anchored and the stored struct when not, so the
            // result is a snapshot taken at the moment of conversion.
            return composite.Value;
        }

        /// <summary> 
        /// Implicitly converts ZExpObjCompositeData to ZExpObjCompositeWithFullEvents.
        /// </summary> 
        /// <param name="composite"> 
        /// The composite structure variable.
        /// </param> 
        /// <returns> 
        /// Returns a constructed instance of ZExpObjCompositeWithFullEvents.
        /// </returns> 
        public static implicit operator ZExpObjCompositeWithFullEvents(ZExpObjCompositeData composite)
        {
            // The new wrapper holds only a copy of the struct and is never anchored, so changes to
            // it do not reach any form field.
            return new ZExpObjCompositeWithFullEvents(composite);
        }

        /// <summary> 
        /// Converts ZExpObjCompositeWithFullEvents fields to Microsoft.Dexterity.Bridge.Argument objects. 
        /// If the composite field is anchored in the dictionary the Argument.Handle property will be set. 
        /// Otherwise, the Argument.Value property will be set. 
        /// </summary> 
        /// <param name="array"> 
        /// The array of ZExpObjCompositeWithFullEvents objects. 
        /// </param> 
        /// <returns> 
        /// Returns an Argument object that either represents an array of composite values 
        /// or an Argument that represents an anchored array of composite with events. 
        /// </returns> 
        public static new Argument ArrayToArgument(CompositeFieldArray<ZExpObjCompositeWithFullEvents, ZExpObjCompositeData> array)
        {
            // One Argument carries either a handle or a value, never both, depending on whether
            // the array is anchored.
            Argument result = new Argument();

            // When anchored, Dexterity finds the array by its full name and product, so no values
            // are copied.
            if (array.IsAnchored)
            {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // When unanchored, each element becomes its own Argument holding that element's
                // component values, in the same order as the array.
                Argument[] arguments = new Argument[array.Length];
                for (int index = 0; index < array.Length; index++)
                {
                    arguments[index] = new Argument();
                    // The cast relies on ToArgument placing a ComponentValueCollection in Value
                    // for an element that is not anchored.
                    arguments[index].Value = (ComponentValueCollection)array[index].ToArgument().Value;
                }

                result.Value = arguments;
            }

            return result;
        }

        /// <summary> 
        /// Initializes an instance of ZExpObjCompositeWithFullEvents on an anchored composite. 
        /// </summary> 
        /// <param name="compositeField"></param> 
        /// <see cref="CompositeField"/> 
        public ZExpObjCompositeWithFullEvents(CompositeField compositeField)
            : base(compositeField)
        {
        }
        /// <summary>
        /// Creates a detached instance with no synchronizer, so edits stay within this object.
        /// </summary>
        public ZExpObjCompositeWithFullEvents(ZExpObjCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }

        /// <summary> 
        /// Represents the ZAsiObjectId field from the application database. The field is defined as:  ZAsiObjectId Numeric(5, 0). 
        /// The dex.dic definition of ZAsiObjectId.
        /// </summary>
        public FieldWithEvents<Int16> ZAsiObjectId 
        {
            // Each get returns a new wrapper when unanchored. Hold on to the returned object if
            // you need to attach events or set values more than once.
            get 
            {
                // When unanchored, the wrapper's synchronizer writes any change back into the
                // stored struct through synchronize_ZAsiObjectId.
                if (!IsAnchored)
                                return new FieldWithEvents<Int16>(_CompositeStruct.ZAsiObjectId, new ValueSynchronizer<Int16>(synchronize_ZAsiObjectId, null));
                else
                    return ((FieldWithEvents<Int16>)_CompositeField.Value["zASI_ObjectId"]);
            }
        }

        /// <summary>
        /// Represents the ZAsiObjectName field from the application database. The field is defined as:  ZAsiObjectName Char(32). 
        /// The dex.dic definition of ZAsiObjectName.
        /// </summary>
        public FieldWithEvents<string> ZAsiObjectName 
        {
            get 
            {
                if (!IsAnchored)
                                return new FieldWithEvents<string>(_CompositeStruct.ZAsiObjectName, new ValueSynchronizer<string>(synchronize_ZAsiObjectName, null));
                else
                    return ((FieldWithEvents<string>)_CompositeField.Value["zASI_ObjectName"]);
            }
        }

        /// <summary>
        /// Represents the ZAsiObjectDisplayName field from the application database. The field is defined as:  ZAsiObjectDisplayName Char(32). 
        /// The dex.dic definition of ZAsiObjectDisplayName.
        /// </summary>
        public FieldWithEvents<string> ZAsiObjectDisplayName 
        {
            get 
            {
                if (!IsAnchored)
                                return new FieldWithEvents<string>(_CompositeStruct.ZAsiObjectDisplayName, new ValueSynchronizer<string>(synchronize_ZAsiObjectDisplayName, null));
                else
                    return ((FieldWithEvents<string>)_CompositeField.Value["zASI_ObjectDisplayName"]);
            }
        }

        /// <summary>
        /// Represents the ZAsiObjectStatusDisplay field from the application database. The field is defined as:  ZAsiObjectStatusDisplay Char(32). 
        /// The dex.dic definition of ZAsiObjectStatusDisplay.
        /// </summary>
        public FieldWithEvents<string> ZAsiObjectStatusDisplay 
        {
            get 
            {
                if (!IsAnchored)
                                return new FieldWithEvents<string>(_CompositeStruct.ZAsiObjectStatusDisplay, new ValueSynchronizer<string>(synchronize_ZAsiObjectStatusDisplay, null));
                else
                    return ((FieldWithEvents<string>)_CompositeField.Value["zASI_ObjectStatusDisplay"]);
            }
        }

        /// <summary>
        /// Represents the ZAsiSequence field from the application database. The field is defined as:  ZAsiSequence Integer, Array 3. 
        /// The dex.dic definition of ZAsiSequence.
        /// </summary>
        public FieldWithEvents<Int16> ZAsiSequence 
        {
            // This is an array field in the dictionary, but it is exposed here as a single Int16
            // wrapper.
            get 
            {
                if (!IsAnchored)
                                return new FieldWithEvents<Int16>(_CompositeStruct.ZAsiSequence, new ValueSynchronizer<Int16>(synchronize_ZAsiSequence, null));
                else
                    return ((FieldWithEvents<Int16>)_CompositeField.Value["zASI_Sequence"]);
            }
        }

        /// <summary>
        /// Represents the ZAsiFieldId field from the application database. The field is defined as:  ZAsiFieldId Integer, Array 20. 
        /// The dex.dic definition of ZAsiFieldId.
        /// </summary>
        public FieldWithEvents<Int16> ZAsiFieldId 
        {
            // This is also an array field in the dictionary, exposed as a single Int16 wrapper,
            // just like ZAsiSequence.
            get 
            {
                if (!IsAnchored)
                                return new FieldWithEvents<Int16>(_CompositeStruct.ZAsiFieldId, new ValueSynchronizer<Int16>(synchronize_ZAsiFieldId, null));
                else
                    return ((FieldWithEvents<Int16>)_CompositeField.Value["zASI_FieldId"]);
            }
        }
    }
}
