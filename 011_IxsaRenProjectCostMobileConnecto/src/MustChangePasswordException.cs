/*
 * Exception type with no state of its own, giving the usual constructor set so it can be thrown,
 * wrap a cause, or be serialized.
 */
using System;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector
{
    [Serializable]
    public class MustChangePasswordException : Exception
    {

        public MustChangePasswordException() { }
        public MustChangePasswordException(string message) : base(message) { }
        public MustChangePasswordException(string message, Exception innerException) : base(message, innerException) { }
        /// <summary>
        /// Lets runtime serialization rebuild the instance from stored data.
        /// </summary>
        protected MustChangePasswordException(
            SerializationInfo info,
            StreamingContext context) : base(info, context) { }

    }
}
