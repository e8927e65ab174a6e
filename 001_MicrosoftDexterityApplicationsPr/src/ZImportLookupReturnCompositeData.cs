/*
 * Holds the three member values of zImportLookupReturn as a value type. Two instances are equal
 * when both strings match by value and the row numbers are equal.
 */
using System.Runtime.CompilerServices;

using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    [Dex::OriginalName("zImportLookupReturn")]
    public struct ZImportLookupReturnCompositeData
    {
        private string zBatchId;
        private string zImportNumber;
        private int zImportRow;

        public static bool operator ==(ZImportLookupReturnCompositeData source, ZImportLookupReturnCompositeData target)
        {
            // Both operators go through Equals, which boxes the target and compares the members
            // one by one.
            return source.Equals(target);
        }

        public static bool operator !=(ZImportLookupReturnCompositeData source, ZImportLookupReturnCompositeData target)
        {
            return !(source == target);
        }

        public string ZBatchId
        {
            get { return zBatchId; }
            set { zBatchId = value; }
        }

        public string ZImportNumber
        {
            get { return zImportNumber; }
            set { zImportNumber = value; }
        }

        public int ZImportRow
        {
            get { return zImportRow; }
            set { zImportRow = value; }
        }

        /// <summary>
        /// A null string field adds nothing to the hash, so a default instance can be used as a
        /// hash key.
        /// </summary>
        public override int GetHashCode()
        {
            // XOR does not depend on order, so swapping the two string values gives the same hash;
            // equal instances still always hash alike because Equals compares the same members.
            int hash = 0;
            hash ^= (ZBatchId == null ? 0 : ZBatchId.GetHashCode());
            hash ^= (ZImportNumber == null ? 0 : ZImportNumber.GetHashCode());
            hash ^= ZImportRow.GetHashCode();
            return hash;
        }

        public override bool Equals(object obj)
        {
            // Any boxed value of another type, or null, is unequal rather than an error.
            if (!(obj is ZImportLookupReturnCompositeData))
                return false;

            ZImportLookupReturnCompositeData target = (ZImportLookupReturnCompositeData)obj;
            
            // The string != operator compares contents, and two null strings count as equal.
            if (ZBatchId != target.ZBatchId)
                return false;
            if (ZImportNumber != target.ZImportNumber)
                return false;
            if (ZImportRow != target.ZImportRow)
                return false;
            return true;
        }
    }
}
