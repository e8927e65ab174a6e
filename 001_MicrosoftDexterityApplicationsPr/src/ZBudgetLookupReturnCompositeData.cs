/*
 * A struct holding two string ids with value equality. The == and != operators route to Equals,
 * which compares both ids with the string != operator. That comparison is ordinal and
 * case-sensitive, and null equals only null. GetHashCode folds the two ids together with XOR.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetLookupReturn")]
    public struct ZBudgetLookupReturnCompositeData {
        
        private string zBudgetId;
        
        private string zProjectId;
        
        /// <summary>
        /// Both operands are struct values, so neither can be null. Two default instances, with
        /// both ids null, compare equal.
        /// </summary>
        public static bool operator ==(Microsoft.Dexterity.Applications.ProjectCostDictionary.ZBudgetLookupReturnCompositeData source, Microsoft.Dexterity.Applications.ProjectCostDictionary.ZBudgetLookupReturnCompositeData target) {
            return source.Equals(target);
        }
        
        public static bool operator !=(Microsoft.Dexterity.Applications.ProjectCostDictionary.ZBudgetLookupReturnCompositeData source, Microsoft.Dexterity.Applications.ProjectCostDictionary.ZBudgetLookupReturnCompositeData target) {
            return !(source == target);
        }
        
        public string ZBudgetId {
            get {
                return this.zBudgetId;
            }
            set {
                this.zBudgetId = value;
            }
        }
        
        public string ZProjectId {
            get {
                return this.zProjectId;
            }
            set {
                this.zProjectId = value;
            }
        }
        
        /// <summary>
        /// XOR does not depend on order, so a value with the two ids swapped hashes the same. Two
        /// equal non-null ids cancel to 0, and a null id adds 0. Values that are equal under Equals
        /// always get equal hashes, because both methods read the same two ids.
        /// </summary>
        public override int GetHashCode() {
            int composite = 0;
            composite = (composite ^ (this.ZBudgetId == null ? 0 : this.ZBudgetId.GetHashCode()));
            composite = (composite ^ (this.ZProjectId == null ? 0 : this.ZProjectId.GetHashCode()));
            return composite;
        }
        
        /// <summary>
        /// Returns false for null and for any boxed object of another type. Otherwise it unboxes a
        /// copy and compares ZBudgetId, then ZProjectId, stopping at the first difference.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj is Microsoft.Dexterity.Applications.ProjectCostDictionary.ZBudgetLookupReturnCompositeData) == false) {
                return false;
            }
            Microsoft.Dexterity.Applications.ProjectCostDictionary.ZBudgetLookupReturnCompositeData structure = ((Microsoft.Dexterity.Applications.ProjectCostDictionary.ZBudgetLookupReturnCompositeData)(obj));
            if ((this.ZBudgetId != structure.ZBudgetId)) {
                return false;
            }
            if ((this.ZProjectId != structure.ZProjectId)) {
                return false;
            }
            return true;
        }
    }
}
