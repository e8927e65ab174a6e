/*
 * Holds one record of the zPCTransactionComposite composite as a mutable value type with fifteen
 * fields, each exposed through a property that reads or writes it with no checks. Equals compares
 * all fifteen values one at a time, and the == and != operators route through it. GetHashCode
 * folds the same fifteen values together with XOR, so values that are equal always hash alike.
 * Because this is a struct, assigning it or passing it copies every field, so setting a property
 * on a copy leaves the original unchanged.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// The attribute keeps the dictionary name zPCTransactionComposite, while the struct name adds
    /// CompositeData and cases PC as Pc.
    /// </summary>
    [Dex.OriginalNameAttribute("zPCTransactionComposite")]
    public struct ZPcTransactionCompositeCompositeData
    {
        #region Field Declarations
        /// <summary>
        /// In a default value the three strings are null, the numbers are zero, both dates are
        /// DateTime.MinValue and both flags are false. No length or range rule is enforced anywhere
        /// in this struct.
        /// </summary>
        private string zDistDocumentNumber;
        private short zDistDocumentTypeDdl;
        private int zDistSequenceNumber;
        private string zTransactionDescription;
        private short zCostCategoryDdl;
        private short zSeriesDdl;
        private string zSourceDoc;
        private int zAccountIndex;
        /// <summary>
        /// Equals compares these dates with !=, which looks only at ticks, so two dates with the
        /// same ticks but a different DateTimeKind count as equal.
        /// </summary>
        private DateTime zTransactionDate;
        private DateTime zPostingDate;
        private short zDistHistoryYear;
        /// <summary>
        /// Decimal equality ignores trailing zeros, so 1.0m and 1.00m compare equal here and also
        /// produce the same hash.
        /// </summary>
        private decimal zCostAmt;
        private decimal zRevenueAmt;
        private bool zNewRecord;
        private bool zOpenedManually;

        #endregion
        #region Operators
        /// <summary>
        /// Passing target to Equals(object) boxes it, so each == call allocates; the result is the
        /// field-by-field test below.
        /// </summary>
        public static bool operator ==(ZPcTransactionCompositeCompositeData source, ZPcTransactionCompositeCompositeData target)
        {
            return source.Equals(target);
        }

        /// <summary>
        /// Defined as the negation of ==, so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(ZPcTransactionCompositeCompositeData source, ZPcTransactionCompositeCompositeData target)
        {
            return !(source == target);
        }

        #endregion
        #region Properties

        /// <summary>
        /// Strings are compared with the string != operator in Equals, which is ordinal and
        /// case-sensitive, so Abc and abc make two values unequal.
        /// </summary>
        public string ZDistDocumentNumber
        {
            get { return this.zDistDocumentNumber; }
            set { this.zDistDocumentNumber = value; }
        }

        public short ZDistDocumentTypeDdl
        {
            get { return this.zDistDocumentTypeDdl; }
            set { this.zDistDocumentTypeDdl = value; }
        }

        public int ZDistSequenceNumber
        {
            get { return this.zDistSequenceNumber; }
            set { this.zDistSequenceNumber = value; }
        }

        public string ZTransactionDescription
        {
            get { return this.zTransactionDescription; }
            set { this.zTransactionDescription = value; }
        }

        public short ZCostCategoryDdl
        {
            get { return this.zCostCategoryDdl; }
            set { this.zCostCategoryDdl = value; }
        }

        public short ZSeriesDdl
        {
            get { return this.zSeriesDdl; }
            set { this.zSeriesDdl = value; }
        }

        public string ZSourceDoc
        {
            get { return this.zSourceDoc; }
            set { this.zSourceDoc = value; }
        }

        public int ZAccountIndex
        {
            get { return this.zAccountIndex; }
            set { this.zAccountIndex = value; }
        }

        public DateTime ZTransactionDate
        {
            get { return this.zTransactionDate; }
            set { this.zTransactionDate = value; }
        }

        public DateTime ZPostingDate
        {
            get { return this.zPostingDate; }
            set { this.zPostingDate = value; }
        }

        public short ZDistHistoryYear
        {
            get { return this.zDistHistoryYear; }
            set { this.zDistHistoryYear = value; }
        }

        public decimal ZCostAmt
        {
            get { return this.zCostAmt; }
            set { this.zCostAmt = value; }
        }

        public decimal ZRevenueAmt
        {
            get { return this.zRevenueAmt; }
            set { this.zRevenueAmt = value; }
        }

        public bool ZNewRecord
        {
            get { return this.zNewRecord; }
            set { this.zNewRecord = value; }
        }

        public bool ZOpenedManually
        {
            get { return this.zOpenedManually; }
            set { this.zOpenedManually = value; }
        }

        #endregion
        #region Overrides

        /// <summary>
        /// Unequal values can share a hash. For example, ZCostAmt 5 with ZRevenueAmt 0, and
        /// ZCostAmt 0 with ZRevenueAmt 5, XOR to the same result; Equals still tells them apart.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 0;
            // A null string field contributes zero, so unassigned string fields can be hashed.
            hash ^= (ZDistDocumentNumber == null ? 0 : ZDistDocumentNumber.GetHashCode());
            hash ^= ZDistDocumentTypeDdl.GetHashCode();
            hash ^= ZDistSequenceNumber.GetHashCode();
            hash ^= (ZTransactionDescription == null ? 0 : ZTransactionDescription.GetHashCode());
            hash ^= ZCostCategoryDdl.GetHashCode();
            hash ^= ZSeriesDdl.GetHashCode();
            hash ^= (ZSourceDoc == null ? 0 : ZSourceDoc.GetHashCode());
            hash ^= ZAccountIndex.GetHashCode();
            hash ^= ZTransactionDate.GetHashCode();
            hash ^= ZPostingDate.GetHashCode();
            hash ^= ZDistHistoryYear.GetHashCode();
            hash ^= ZCostAmt.GetHashCode();
            hash ^= ZRevenueAmt.GetHashCode();
            hash ^= ZNewRecord.GetHashCode();
            hash ^= ZOpenedManually.GetHashCode();
            return hash;
        }

        public override bool Equals(object obj)
        {
            // A null obj or a boxed value of any other type fails this test, so the method returns
            // false instead of throwing.
            if (!(obj is ZPcTransactionCompositeCompositeData))
            {
                return false;
            }

    	    // Unboxing copies the value into source, so the comparisons below read a private copy.
    	    ZPcTransactionCompositeCompositeData source = (ZPcTransactionCompositeCompositeData)obj;

            // Each check returns at the first differing field. The order only affects how soon a
            // mismatch is found, not the result, and a field added to the struct must be added
            // here and in GetHashCode to keep the two consistent.
            if ((this.ZDistDocumentNumber != source.ZDistDocumentNumber)) return false;
            if ((this.ZDistDocumentTypeDdl != source.ZDistDocumentTypeDdl)) return false;
            if ((this.ZDistSequenceNumber != source.ZDistSequenceNumber)) return false;
            if ((this.ZTransactionDescription != source.ZTransactionDescription)) return false;
            if ((this.ZCostCategoryDdl != source.ZCostCategoryDdl)) return false;
            if ((this.ZSeriesDdl != source.ZSeriesDdl)) return false;
            if ((this.ZSourceDoc != source.ZSourceDoc)) return false;
            if ((this.ZAccountIndex != source.ZAccountIndex)) return false;
            if ((this.ZTransactionDate != source.ZTransactionDate)) return false;
            if ((this.ZPostingDate != source.ZPostingDate)) return false;
            if ((this.ZDistHistoryYear != source.ZDistHistoryYear)) return false;
            if ((this.ZCostAmt != source.ZCostAmt)) return false;
            if ((this.ZRevenueAmt != source.ZRevenueAmt)) return false;
            if ((this.ZNewRecord != source.ZNewRecord)) return false;
            if ((this.ZOpenedManually != source.ZOpenedManually)) return false;

            return true;
        }

        #endregion
    }
}
