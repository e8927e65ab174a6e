/*
 * Exception type with nothing beyond what Exception holds, offering the standard constructors.
 */
using System;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector
{
    [Serializable]
    public class NotLoggedOnException : Exception
    {

        public NotLoggedOnException() { }
        public NotLoggedOnException(string message) : base(message) { }
        /// <summary>
        /// Keeps the original failure as InnerException so callers can still see the underlying
        /// cause.
        /// </summary>
        public NotLoggedOnException(string message, Exception innerException) : base(message, innerException) { }
        protected NotLoggedOnException(
            SerializationInfo info,
            StreamingContext context) : base(info, context) { }

    }
}
