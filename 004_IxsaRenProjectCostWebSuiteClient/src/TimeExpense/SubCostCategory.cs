/*
 * Wraps a service-layer sub cost category so instances compare by value. Two wrappers are equal
 * when their keys match; a key is built once with GetKey from the wrapped object's CostCategory
 * and SubCostCategoryNumber. Implicit conversions work in both directions: they pass null through,
 * and converting back returns the wrapped service object itself. ToString shows the category's
 * display string.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    using System;
    using WebSuiteClient.ProjectCostService;
    using WebSuiteCommon.Extensions;

    public class SubCostCategory : IEquatable<SubCostCategory>
    {
        #region Fields

        private ProjectCostService.SubCostCategory subCostCategoryField;
        /// <summary>
        /// Readonly, so equality and the hash code stay the same for the object's lifetime, even
        /// when it is stored in a hashed collection.
        /// </summary>
        private readonly string subCostCategoryKey;
        #endregion

        #region Constructors

        public SubCostCategory(ProjectCostService.SubCostCategory subCostCategory)
        {
            if (subCostCategory == null)
            {
                throw new ArgumentNullException("subCostCategory");
            }

            this.subCostCategoryField = subCostCategory;
            this.subCostCategoryKey = this.GetKey(new object[] { subCostCategory.CostCategory, subCostCategory.SubCostCategoryNumber });
        }
        #endregion 

        #region Properties

        /// <summary>
        /// This property is separate from the wrapped object. The constructor does not set it, and
        /// the key does not use it; the key reads CostCategory from the service object instead.
        /// </summary>
        public ProjectCostService.CostCategory CostCategory { get; set; }

        public int SubCostCategoryNumber
        {
            get
            {
                return this.subCostCategoryField.SubCostCategoryNumber;
            }
        }

        public string SubCostCategoryString
        {
            get
            {
                return this.subCostCategoryField.SubCostCategoryString;
            }
        }
        #endregion

        #region Operators

        public static implicit operator SubCostCategory(ProjectCostService.SubCostCategory subCostCategory)
        {
            if (subCostCategory == null)
            {
                return null;
            }

            return new SubCostCategory(subCostCategory);
        }

        public static implicit operator ProjectCostService.SubCostCategory(SubCostCategory subCostCategory)
        {
            // The cast makes the comparison use this class's == operator, which handles null
            // through object.Equals.
            if (subCostCategory == (SubCostCategory)null)
            {
                return null;
            }

            return subCostCategory.subCostCategoryField;
        }

        public static bool operator ==(SubCostCategory subCostCategory1, SubCostCategory subCostCategory2)
        {
            // object.Equals returns true for two nulls and false when only one is null. Otherwise
            // it calls the Equals override, so == compares keys, not references.
            return object.Equals(subCostCategory1, subCostCategory2);
        }

        public static bool operator !=(SubCostCategory subCostCategory1, SubCostCategory subCostCategory2)
        {
            return !(subCostCategory1 == subCostCategory2);
        }

        #endregion

        #region Implementation of IEquatable<SubCostCategory>

        public bool Equals(SubCostCategory other)
        {
            if (Object.ReferenceEquals(other, null))
            {
                return false;
            }

            if (Object.ReferenceEquals(other, this))
            {
                return true;
            }

            // Example: two wrappers of separate service objects that both have category 3 and sub
            // number 5 are built with the same two values, so their keys match.
            return this.subCostCategoryKey == other.subCostCategoryKey;
        }

        #endregion

        #region Overrides

        public sealed override bool Equals(object obj)
        {
            // Any object that is not a SubCostCategory becomes null through the as cast and
            // compares unequal.
            return Equals(obj as SubCostCategory);
        }

        public override int GetHashCode()
        {
            // Hashes the same key that Equals compares, so equal instances get equal hash codes.
            return this.subCostCategoryKey.GetHashCode();
        }

        public override string ToString()
        {
            return this.subCostCategoryField.SubCostCategoryString;
        }
        #endregion
    }    
}
