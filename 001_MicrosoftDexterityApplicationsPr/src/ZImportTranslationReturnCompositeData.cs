/*
 * A plain value record of three members with value equality. == and != defer to Equals, which
 * compares the string, the short and the bool in turn, and GetHashCode XORs the same three so
 * equal values hash alike.
 */
using System;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	[OriginalName("zImportTranslationReturn")]
	public struct ZImportTranslationReturnCompositeData
	{
		private string zImportFieldDefault;
		
		private short zImportTranslationOption;
		
		private bool zImportTranslationEnable;

        public static bool operator ==(ZImportTranslationReturnCompositeData source, ZImportTranslationReturnCompositeData target)
        {
            return (source.Equals(target));
        }

        public static bool operator !=(ZImportTranslationReturnCompositeData source, ZImportTranslationReturnCompositeData target)
        {
            return (!(source == target));
        }


		public string ZImportFieldDefault { get { return this.zImportFieldDefault; } set { this.zImportFieldDefault = value; } }
		public short ZImportTranslationOption { get { return this.zImportTranslationOption; } set { this.zImportTranslationOption = value; } }
		public bool ZImportTranslationEnable { get { return this.zImportTranslationEnable; } set { this.zImportTranslationEnable = value; } }

        /// <summary>
        /// A null string member adds nothing to the hash, so a default instance can be used as a
        /// hash key.
        /// </summary>
        public override int GetHashCode()
        {
            int hashResult = 0;
            // XOR of the member hashes. A null string, option 0 and false each contribute 0, so
            // the default instance hashes to 0.
            hashResult ^= (this.ZImportFieldDefault == null ? 0 : this.ZImportFieldDefault.GetHashCode());
            hashResult ^= this.ZImportTranslationOption.GetHashCode();
            hashResult ^= this.ZImportTranslationEnable.GetHashCode();
            return hashResult;
        }

        public override bool Equals(Object obj)
        {
            // Anything that is not this struct type, including null, is unequal.
            if (!(obj is ZImportTranslationReturnCompositeData))
                return (false);

            ZImportTranslationReturnCompositeData otherObject = (ZImportTranslationReturnCompositeData) obj;
            // String != compares contents ordinally, and two null strings count as equal.
            if (this.ZImportFieldDefault != otherObject.ZImportFieldDefault)
             	return (false);
            if (this.ZImportTranslationOption != otherObject.ZImportTranslationOption)
             	return (false);
            if (this.ZImportTranslationEnable != otherObject.ZImportTranslationEnable)
             	return (false);

            return (true);
        }

	}
}
