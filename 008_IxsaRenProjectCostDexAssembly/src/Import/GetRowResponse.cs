/*
 * Result of reading rows from an import source. On success it carries the first row, a starting
 * row and that row's number. The other constructors pass a message, or an exception labelled
 * "Unexpected Exception", to the Response base instead.
 */
using System.Collections.Generic;

namespace IxsaRen.ProjectCost.DexAssembly.Import
{
    public class GetRowResponse : Response
    {
        #region Constructors

        public GetRowResponse(List<string> firstRow, List<string> startingRow, int startingRowNumber)
        {
            FirstRow = firstRow;
            StartingRow = startingRow;
            StartingRowNumber = startingRowNumber;
        }

        public GetRowResponse(string message)
            : base(message)
        {

        }

        public GetRowResponse(System.Exception exception)
            : base("Unexpected Exception", exception)
        {

        }

        #endregion

        #region Properties

        public List<string> FirstRow { get; private set; }
        public List<string> StartingRow { get; private set; }
        public int StartingRowNumber { get; private set; }

        #endregion
    }
}
