/*
 * Exception DataAccess throws when a required session property, such as a database name or the SQL
 * user ID, is blank; the protected constructor supports serialization.
 */
using System;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.AddIn
{
    [Serializable]
    public class DataAccessException : Exception
    {
        public DataAccessException()
        {
        }

        public DataAccessException(string message)
            : base(message)
        {
        }

        public DataAccessException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        protected DataAccessException(
            SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        {
        }
    }
}
