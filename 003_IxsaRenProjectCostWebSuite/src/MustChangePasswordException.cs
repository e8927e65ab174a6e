/*
 * Exception type with the usual four constructors, including the protected one for
 * deserialization. It adds no data of its own, so callers can only tell it apart by its type.
 */
using System;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite
{
    [Serializable]
    public class MustChangePasswordException : Exception
    {
        public MustChangePasswordException() : base()
        {
        }

        public MustChangePasswordException(string message) : base(message)
        {
        }

        public MustChangePasswordException(string message, Exception innerException) : base(message, innerException)
        {
        }

        protected MustChangePasswordException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
