/*
 * Holds the five values of one zEmployeeCreditCardLookupReturn record as a plain value type that
 * compares by value. The read-only composite wrapper keeps one of these as its unanchored copy,
 * builds a fresh one from live field reads when anchored, and passes its members to Dynamics as
 * named components. Because it is a struct, every assignment copies all five values.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// Global composite [zEmployeeCreditCardLookupReturn].
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEmployeeCreditCardLookupReturn")]
    public struct ZEmployeeCreditCardLookupReturnCompositeData {
        
        /// <summary>
        /// A default-constructed struct starts with null strings and false here, and no property
        /// checks, trims or converts what is assigned.
        /// </summary>
        private string zAccountIdLast4;
        
        private string zCardName;
        
        private bool zInactive;
        
        private string zNameOnCard;
        
        private string zUserId;
        
        public static bool operator ==(ZEmployeeCreditCardLookupReturnCompositeData source, ZEmployeeCreditCardLookupReturnCompositeData target) {
            // Delegates to Equals, which boxes target and compares field by field, so two default
            // instances are equal.
            return source.Equals(target);
        }
        
        public static bool operator !=(ZEmployeeCreditCardLookupReturnCompositeData source, ZEmployeeCreditCardLookupReturnCompositeData target) {
            // Defined as the negation of ==, so the two operators can never disagree.
            return (source == target) == false;
        }
        
        /// <summary>
        /// zAccountIDLast4
        /// </summary>
        public string ZAccountIdLast4 {
            get {
                return zAccountIdLast4;
            }
            set {
                zAccountIdLast4 = value;
            }
        }
        
        /// <summary>
        /// zCardName
        /// </summary>
        public string ZCardName {
            get {
                return zCardName;
            }
            set {
                zCardName = value;
            }
        }
        
        /// <summary>
        /// zInactive
        /// </summary>
        public bool ZInactive {
            get {
                return zInactive;
            }
            set {
                zInactive = value;
            }
        }
        
        /// <summary>
        /// zNameOnCard
        /// </summary>
        public string ZNameOnCard {
            get {
                return zNameOnCard;
            }
            set {
                zNameOnCard = value;
            }
        }
        
        /// <summary>
        /// zUserID
        /// </summary>
        public string ZUserId {
            get {
                return zUserId;
            }
            set {
                zUserId = value;
            }
        }
        
        /// <summary>
        /// A null string field adds nothing; records with equal fields always hash equal, as
        /// Equals requires.
        /// </summary>
        public override int GetHashCode() {
            int result = 0;
            // Each term is combined by XOR, so the result does not depend on the order in which
            // the fields are listed.
            result = (result ^ (this.ZAccountIdLast4 == null ? 0 : this.ZAccountIdLast4.GetHashCode()));
            result = (result ^ (this.ZCardName == null ? 0 : this.ZCardName.GetHashCode()));
            result = (result ^ this.ZInactive.GetHashCode());
            result = (result ^ (this.ZNameOnCard == null ? 0 : this.ZNameOnCard.GetHashCode()));
            result = (result ^ (this.ZUserId == null ? 0 : this.ZUserId.GetHashCode()));
            return result;
        }
        
        public override bool Equals(object obj) {
            // A null argument or any object that is not this struct compares unequal.
            if ((obj is ZEmployeeCreditCardLookupReturnCompositeData) == false) {
                return false;
            }
            ZEmployeeCreditCardLookupReturnCompositeData other = ((ZEmployeeCreditCardLookupReturnCompositeData)(obj));
            // String != compares contents ordinally and case-sensitively, so "Visa" and "VISA"
            // differ, while two null strings count as equal; checking stops at the first field
            // that differs.
            if ((this.ZAccountIdLast4 != other.ZAccountIdLast4)) {
                return false;
            }
            if ((this.ZCardName != other.ZCardName)) {
                return false;
            }
            if ((this.ZInactive != other.ZInactive)) {
                return false;
            }
            if ((this.ZNameOnCard != other.ZNameOnCard)) {
                return false;
            }
            if ((this.ZUserId != other.ZUserId)) {
                return false;
            }
            return true;
        }
    }
}
#pragma warning restore 1591
