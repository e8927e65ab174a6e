namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// <para>This structure contains the values that correspond to the components of the zPayCodeLookupReturn composite.</para>
    /// </summary>
    [OriginalName("zPayCodeLookupReturn")]
    public struct ZPayCodeLookupReturnCompositeData {
        
        private string zPayCodeId;
        
        private short zPayCodeTypeDdl;
        
        private short zPayCodeSourceDdl;
        
        private DateTime zDateBegin;
        
        private decimal zRateCost;
        
        private decimal zRateBilling;
        
        private int zMarkupPercent;
        
        private bool zUseMarkup;
        
        private bool zEditable;
        
        private bool zValidData;
        
        /// <summary>
        /// <para>Compares two composite structures for equality.</para>
        /// </summary>
        /// <param name="source">First structure to compare.</param>
        /// <param name="target">Second structure to compare.</param>
        public static bool operator ==(
                    ZPayCodeLookupReturnCompositeData source,
                    ZPayCodeLookupReturnCompositeData target) {
            return source.Equals(target);
        }
        
        /// <summary>
        /// <para>Compares two composite structures for inequality.</para>
        /// </summary>
        /// <param name="source">First structure to compare.</param>
        /// <param name="target">Second structure to compare.</param>
        public static bool operator !=(
                    ZPayCodeLookupReturnCompositeData source,
                    ZPayCodeLookupReturnCompositeData target) {
            return !(source == target);
        }
        
        /// <summary>
        /// <para>Gets and sets the <c>zPayCodeId</c> component of the data structure.</para>
        /// </summary>
        public string ZPayCodeId {
            get {
                return this.zPayCodeId;
            }
            set {
                this.zPayCodeId = value;
            }
        }
        
        /// <summary>
        /// <para>Gets and sets the <c>zPayCodeTypeDdl</c> component of the data structure.</para>
        /// </summary>
        public short ZPayCodeTypeDdl {
            get {
                return this.zPayCodeTypeDdl;
            }
            set {
                this.zPayCodeTypeDdl = value;
            }
        }
        
        /// <summary>
        /// <para>Gets and sets the <c>zPayCodeSourceDdl</c> component of the data structure.</para>
        /// </summary>
        public short ZPayCodeSourceDdl {
            get {
                return this.zPayCodeSourceDdl;
            }
            set {
                this.zPayCodeSourceDdl = value;
            }
        }
        
        /// <summary>
        /// <para>Gets and sets the <c>zDateBegin</c> component of the data structure.</para>
        /// </summary>
        public DateTime ZDateBegin {
            get {
                return this.zDateBegin;
            }
            set {
                this.zDateBegin = value;
            }
        }
        
        /// <summary>
        /// <para>Gets and sets the <c>zRateCost</c> component of the data structure.</para>
        /// </summary>
        public decimal ZRateCost {
            get {
                return this.zRateCost;
            }
            set {
                this.zRateCost = value;
            }
        }
        
        /// <summary>
        /// <para>Gets and sets the <c>zRateBilling</c> component of the data structure.</para>
        /// </summary>
        public decimal ZRateBilling {
            get {
                return this.zRateBilling;
            }
            set {
                this.zRateBilling = value;
            }
        }
        
        /// <summary>
        /// <para>Gets and sets the <c>zMarkupPercent</c> component of the data structure.</para>
        /// </summary>
        public int ZMarkupPercent {
            get {
                return this.zMarkupPercent;
            }
            set {
                this.zMarkupPercent = value;
            }
        }
        
        /// <summary>
        /// <para>Gets and sets the <c>zUseMarkup</c> component of the data structure.</para>
        /// </summary>
        public bool ZUseMarkup {
            get {
                return this.zUseMarkup;
            }
            set {
                this.zUseMarkup = value;
            }
        }
        
        /// <summary>
        /// <para>Gets and sets the <c>zEditable</c> component of the data structure.</para>
        /// </summary>
        public bool ZEditable {
            get {
                return this.zEditable;
            }
            set {
                this.zEditable = value;
            }
        }
        
        /// <summary>
        /// <para>Gets and sets the <c>zValidData</c> component of the data structure.</para>
        /// </summary>
        public bool ZValidData {
            get {
                return this.zValidData;
            }
            set {
                this.zValidData = value;
            }
        }
        
        /// <summary>
        /// <para>Returns a hash code for this structure.</para>
        /// </summary>
        public override int GetHashCode() {
            int result = 0;
            result = (result ^ (this.ZPayCodeId == null ? 0 : this.ZPayCodeId.GetHashCode()));
            result = (result ^ this.ZPayCodeTypeDdl.GetHashCode());
            result = (result ^ this.ZPayCodeSourceDdl.GetHashCode());
            result = (result ^ this.ZDateBegin.GetHashCode());
            result = (result ^ this.ZRateCost.GetHashCode());
            result = (result ^ this.ZRateBilling.GetHashCode());
            result = (result ^ this.ZMarkupPercent.GetHashCode());
            result = (result ^ this.ZUseMarkup.GetHashCode());
            result = (result ^ this.ZEditable.GetHashCode());
            result = (result ^ this.ZValidData.GetHashCode());
            return result;
        }
        
        /// <summary>
        /// <para>Compares this structure to another structure or composite.</para>
        /// </summary>
        /// <param name="obj">The structure to compare against.</param>
        public override bool Equals(object obj) {
            if (!(obj is ZPayCodeLookupReturnCompositeData)) {
                return false;
            }
            ZPayCodeLookupReturnCompositeData other = ((ZPayCodeLookupReturnCompositeData)(obj));
            if ((this.ZPayCodeId != other.ZPayCodeId)) {
                return false;
            }
            if ((this.ZPayCodeTypeDdl != other.ZPayCodeTypeDdl)) {
                return false;
            }
            if ((this.ZPayCodeSourceDdl != other.ZPayCodeSourceDdl)) {
                return false;
            }
            if ((this.ZDateBegin != other.ZDateBegin)) {
                return false;
            }
            if ((this.ZRateCost != other.ZRateCost)) {
                return false;
            }
            if ((this.ZRateBilling != other.ZRateBilling)) {
                return false;
            }
            if ((this.ZMarkupPercent != other.ZMarkupPercent)) {
                return false;
            }
            if ((this.ZUseMarkup != other.ZUseMarkup)) {
                return false;
            }
            if ((this.ZEditable != other.ZEditable)) {
                return false;
            }
            if ((this.ZValidData != other.ZValidData)) {
                return false;
            }
            return true;
        }
    }
}
