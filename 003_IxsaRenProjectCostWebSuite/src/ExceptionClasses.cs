/*
 * Defines two serializable exception types, each with the usual four constructors. DataAccess
 * throws ChangePasswordException, with a message meant for the user, when a password change
 * requested during logon is rejected.
 */
namespace IxsaRen.ProjectCost.WebSuite
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    public class ChangePasswordException : Exception
    {
        public ChangePasswordException()
        {
        }

        public ChangePasswordException(string message)
            : base(message)
        {
        }

        public ChangePasswordException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Used by the runtime serializer to rebuild the exception from SerializationInfo; the base
        /// restores the message and inner exception.
        /// </summary>
        protected ChangePasswordException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    [Serializable]
    public class UserReportException : Exception
    {
        public UserReportException()
        {
        }

        public UserReportException(string message)
            : base(message)
        {
        }

        public UserReportException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        protected UserReportException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
