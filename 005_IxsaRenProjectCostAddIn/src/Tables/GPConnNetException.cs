/*
 * Defines a serializable exception with no extra members; each constructor just passes its
 * message, inner exception or serialization data on to Exception.
 */
namespace IxsaRen.ProjectCost.AddIn.Tables
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    public class GPConnNetException : Exception
    {
        #region Public Constructors

        public GPConnNetException()
        {
        }

        public GPConnNetException(string message) : base(message)
        {
        }

        public GPConnNetException(string message, Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// Rebuilds the exception from SerializationInfo when it is deserialized.
        /// </summary>
        protected GPConnNetException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion Public Constructors
    }
}
