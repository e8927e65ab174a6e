/*
 * Holds the separator character and the list of segment lengths used to describe an account number
 * layout; both are set once in the constructor and are read-only afterwards.
 */
namespace IxsaRen.ProjectCost.DexAssembly.Import
{
    public class AccountFormat
    {
        #region Constructors

        public AccountFormat(char accountSegmentSeperator, int[] accountSegmentLengths)
        {
            AccountSegmentLengths = accountSegmentLengths;
            AccountSegmentSeperator = accountSegmentSeperator;
        }

        #endregion

        #region Properties

        public char AccountSegmentSeperator { get; private set; }
        public int[] AccountSegmentLengths { get; private set; }

        #endregion
    }
}
