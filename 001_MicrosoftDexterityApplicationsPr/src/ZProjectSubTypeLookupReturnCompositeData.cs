namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Bridge.DataDefinition;
    using Microsoft.Dexterity.Bridge.Menu;

    /// <summary>
    /// This value type holds the two strings returned by the project subtype lookup. It has no link
    /// to any form field.
    /// </summary>
    [OriginalNameAttribute("zProjectSubTypeLookupReturn")]
    public struct ZProjectSubTypeLookupReturnCompositeData
    {

        /// <summary> 
        /// The implementation of the '==' operator for ZProjectSubTypeLookupReturnCompositeData. 
        /// </summary> 
        /// <param name="source"> 
        /// A source ZProjectSubTypeLookupReturnCompositeData struct being compared. 
        /// </param> 
        /// <param name="target"> 
        /// A target ZProjectSubTypeLookupReturnCompositeData struct being compared. 
        /// </param> 
        /// <returns> 
        /// Returns true if all the fields are equal. 
        /// </returns> 
        public static bool operator ==(ZProjectSubTypeLookupReturnCompositeData source, ZProjectSubTypeLookupReturnCompositeData target)
        {
            // Comparison is by value through Equals, so two separately built structs with the same
            // type and subtype count as equal.
            return source.Equals(target);
        }

        /// <summary> 
        /// The implementation of the '!=' operator for ZProjectSubTypeLookupReturnCompositeData. 
        /// </summary> 
        /// <param name="source"> 
        /// A source ZProjectSubTypeLookupReturnCompositeData struct being compared. 
        /// </param> 
        /// <param name="target"> 
        /// A target ZProjectSubTypeLookupReturnCompositeData struct being compared. 
        /// </param> 
        /// <returns> 
        /// Returns true if any of the fields are not equal. 
        /// </returns> 
        public static bool operator !=(ZProjectSubTypeLookupReturnCompositeData source, ZProjectSubTypeLookupReturnCompositeData target)
        {
            // Defined as the exact negation of == so that the two operators can never disagree.
            return !(source == target);
        }
        /// <summary>
        /// Both fields start as null in a default struct, which differs from an empty string for
        /// equality purposes.
        /// </summary>
        private string zProjectType;
        private string zProjectSubType;

        /// <summary> 
        /// Gets or sets the ZProjectType value. 
        /// </summary> 
        public string ZProjectType
        {
            get
            {
                return zProjectType;
            }
            set
            {
                zProjectType = value;
            }
        }

        /// <summary> 
        /// Gets or sets the ZProjectSubType value. 
        /// </summary> 
        public string ZProjectSubType
        {
            get
            {
                return zProjectSubType;
            }
            set
            {
                zProjectSubType = value;
            }
        }

        /// <summary> 
        /// HashCode implementation that generates a unique hash code for 
        /// the values (fields) of the ZProjectSubTypeLookupReturnCompositeData struct. 
        /// </summary> 
        /// <returns> 
        /// Returns a hash code that uniquely identifies the field values of the struct 
        /// object. 
        /// </returns> 
        public override int GetHashCode()
        {
            int result = 0;
            // XOR makes the hash independent of the order in which the fields are combined.
            // Swapping the type and subtype values gives the same hash.
            result ^= this.ZProjectType == null ? 0 : this.ZProjectType.GetHashCode();
            result ^= this.ZProjectSubType == null ? 0 : this.ZProjectSubType.GetHashCode();
            return result;
        }

        /// <summary> 
        /// Equals implementation that determines equality of two ZProjectSubTypeLookupReturnCompositeData 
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
            if (!(obj is ZProjectSubTypeLookupReturnCompositeData))
            {
                // Boxed values of other types, and null, are always unequal to this struct.
                return false;
            }

            ZProjectSubTypeLookupReturnCompositeData target = (ZProjectSubTypeLookupReturnCompositeData)obj;

            // String inequality is ordinal and case-sensitive. For example, "ABC" and "abc" are
            // unequal, while two nulls are equal.
            if (this.ZProjectType != target.ZProjectType)
            {
                return false;
            }
            if (this.ZProjectSubType != target.ZProjectSubType)
            {
                return false;
            }
            return true;
        }
    }
} //end of namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
