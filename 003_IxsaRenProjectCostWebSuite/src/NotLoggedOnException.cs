/*
 * Exception type with the usual four constructors, including the protected one for
 * deserialization. It holds no extra data, so handlers match on the type alone.
 */
using System;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite
{
    [Serializable]
    public class NotLoggedOnException : Exception
    {
        public NotLoggedOnException() : base()
        {
        }

        public NotLoggedOnException(string message) : base(message)
        {
        }

        public NotLoggedOnException(string message, Exception innerException) : base(message, innerException)
        {
        }

        protected NotLoggedOnException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
