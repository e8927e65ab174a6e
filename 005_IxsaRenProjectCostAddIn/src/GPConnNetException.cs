/*
 * Exception DataAccess throws when GPConnection startup, initialization or connect fails, with the
 * return code or the original message in its text.
 */
using System;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.AddIn
{
    [Serializable]
    public class GPConnNetException : Exception
    {
        public GPConnNetException()
        {
        }

        public GPConnNetException(string message) : base(message)
        {
        }

        public GPConnNetException(string message, Exception innerException) : base(message, innerException)
        {
        }

        protected GPConnNetException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
