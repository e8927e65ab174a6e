namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Bridge.DataDefinition;
    using Microsoft.Dexterity.Bridge.Menu;

    /// <summary>
    /// This value type holds the two strings returned by the task subtype lookup. It has no link to
    /// any form field.
    /// </summary>
    [OriginalNameAttribute("zTaskSubTypeLookupReturn")]
    public struct ZTaskSubTypeLookupReturnCompositeData
    {

        /// <summary> 
        /// The implementation of the '==' operator for ZTaskSubTypeLookupReturnCompositeData. 
        /// </summary> 
        /// <param name="source"> 
        /// A source ZTaskSubTypeLookupReturnCompositeData struct being compared. 
        /// </param> 
        /// <param name="target"> 
        /// A target ZTaskSubTypeLookupReturnCompositeData struct being compared. 
        /// </param> 
        /// <returns> 
        /// Returns true if all the fields are equal. 
        /// </returns> 
        public static bool operator ==(ZTaskSubTypeLookupReturnCompositeData source, ZTaskSubTypeLookupReturnCompositeData target)
        {
            // Comparison is by value through Equals, so equal type and subtype strings make the
            // structs equal.
            return source.Equals(target);
        }

        /// <summary> 
        /// The implementation of the '!=' operator for ZTaskSubTypeLookupReturnCompositeData. 
        /// </summary> 
        /// <param name="source"> 
        /// A source ZTaskSubTypeLookupReturnCompositeData struct being compared. 
        /// </param> 
        /// <param name="target"> 
        /// A target ZTaskSubTypeLookupReturnCompositeData struct being compared. 
        /// </param> 
        /// <returns> 
        /// Returns true if any of the fields are not equal. 
        /// </returns> 
        public static bool operator !=(ZTaskSubTypeLookupReturnCompositeData source, ZTaskSubTypeLookupReturnCompositeData target)
        {
            // Defined as the exact negation of == so that the two operators always agree.
            return !(source == target);
        }
        /// <summary>
        /// Both fields start as null in a default struct, and null compares unequal to an empty
        /// string.
        /// </summary>
        private string zTaskType;
        private string zTaskSubType;

        /// <summary> 
        /// Gets or sets the ZTaskType value. 
        /// </summary> 
        public string ZTaskType
        {
            get
            {
                return zTaskType;
            }
            set
            {
                zTaskType = value;
            }
        }

        /// <summary> 
        /// Gets or sets the ZTaskSubType value. 
        /// </summary> 
        public string ZTaskSubType
        {
            get
            {
                return zTaskSubType;
            }
            set
            {
                zTaskSubType = value;
            }
        }

        /// <summary> 
        /// HashCode implementation that generates a unique hash code for 
        /// the values (fields) of the ZTaskSubTypeLookupReturnCompositeData struct. 
        /// </summary> 
        /// <returns> 
        /// Returns a hash code that uniquely identifies the field values of the struct 
        /// object. 
        /// </returns> 
        public override int GetHashCode()
        {
            int result = 0;
            // XOR ignores the order of the fields. If the type and subtype values are swapped, the
            // hash stays the same while Equals returns false.
            result ^= (this.ZTaskType == null ? 0 : this.ZTaskType.GetHashCode());
            result ^= (this.ZTaskSubType == null ? 0 : this.ZTaskSubType.GetHashCode());
            return result;
        }

        /// <summary> 
        /// Equals implementation that determines equality of two ZTaskSubTypeLookupReturnCompositeData 
        /// structure objects by value, not by reference. We compare on the field values. 
        /// </summary> 
        /// <param name="obj"> 
        /// The object being compared. 
        /// </param> 
        /// <returns> 
        /// True if the field values are equal otherwise false. 
        /// </returns> 
        public override bool Equals(Object obj)
        {
            // Make sure the types match.
            if (!(obj is ZTaskSubTypeLookupReturnCompositeData))
            {
                // Boxed values of other types, and null, are always unequal to this struct.
                return false;
            }

            ZTaskSubTypeLookupReturnCompositeData target = (ZTaskSubTypeLookupReturnCompositeData)obj;

            // String comparison is ordinal and case-sensitive. For example, "T1" is not equal to
            // "t1", while two nulls are equal.
            if (this.ZTaskType != target.ZTaskType)
            {
                return false;
            }
            if (this.ZTaskSubType != target.ZTaskSubType)
            {
                return false;
            }
            return true;
        }
    }
} //end of namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
