/*
 * Carries a table validation outcome: either the table's info on success, or a message and
 * optional exception handed to the base Response on failure.
 */
using System;

namespace IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlTables
{
    /// <summary>
    /// Response object to contain validate table results
    /// </summary>
    public class ValidateTableResponse : Response
    {
        public ValidateTableResponse(TableInfo tableInfo)
        {
            TableInfo = tableInfo;
        }

        /// <summary>
        /// This constructor and the one taking an exception both leave TableInfo null.
        /// </summary>
        public ValidateTableResponse(string message) : base(message)
        {
        }

        public ValidateTableResponse(string message, Exception exception) : base(message, exception)
        {
        }

        public TableInfo TableInfo { get; private set; }
    }
}
