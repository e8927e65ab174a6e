/*
 * Value type holding the three short components of the zVersion composite: major, minor and build.
 * It has value equality over all three components, where Equals compares them one by one and ==
 * and != delegate to it.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    [OriginalName("zVersion")]
    public struct ZVersionCompositeData
    {
        private short zVerMajor;
        private short zVerMinor;
        private short zVerBuild;

        public static bool operator ==(ZVersionCompositeData source, ZVersionCompositeData target)
        {
            // Calls Equals(object), which boxes target before comparing.
            return source.Equals(target);
        }

        public static bool operator !=(ZVersionCompositeData source, ZVersionCompositeData target)
        {
            return !(source == target);
        }


        public short ZVerMajor
        {
            get { return zVerMajor; }
            set { zVerMajor = value; }
        }

        public short ZVerMinor
        {
            get { return zVerMinor; }
            set { zVerMinor = value; }
        }

        public short ZVerBuild
        {
            get { return zVerBuild; }
            set { zVerBuild = value; }
        }



        /// <summary>
        /// Combines the three component hashes with XOR, which agrees with Equals because equal
        /// structs give equal hashes. XOR ignores order, so (1,2,3) and (2,1,3) hash alike, while
        /// Equals still tells them apart.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 0;
            hash ^= ZVerMajor.GetHashCode();
            hash ^= ZVerMinor.GetHashCode();
            hash ^= ZVerBuild.GetHashCode();
            return hash;
        }

        public override bool Equals(object obj)
        {
            // Null or any other type returns false, including another composite struct holding the
            // same numbers.
            if (!(obj is ZVersionCompositeData)) { return false; }
            ZVersionCompositeData _obj = (ZVersionCompositeData)obj;
            if (ZVerMajor != _obj.ZVerMajor) { return false; }
            if (ZVerMinor != _obj.ZVerMinor) { return false; }
            if (ZVerBuild != _obj.ZVerBuild) { return false; }
            return true;
        }
    }
}
