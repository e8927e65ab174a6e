/*
 * Exception thrown by DataAccess when a connection setting read from the host is blank; it adds
 * nothing to Exception beyond the usual constructors.
 */
namespace IxsaRen.ProjectCost.Dynamics
{
    #region Using Directives

    using System;
    using System.Runtime.Serialization;
    #endregion

    [Serializable]
    public class DataAccessException : Exception
    {
        #region Constructors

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
        /// <summary>
        /// Lets the exception be rebuilt on deserialization, matching the Serializable attribute.
        /// </summary>
        protected DataAccessException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion
    }
}
