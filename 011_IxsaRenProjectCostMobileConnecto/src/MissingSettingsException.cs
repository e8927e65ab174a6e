/*
 * Exception type adding no fields to Exception, with the standard constructors for throwing,
 * wrapping a cause and deserializing.
 */
using System;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.MobileConnector
{
    [Serializable]
    public class MissingSettingsException : Exception
    {

        public MissingSettingsException() { }
        public MissingSettingsException(string message) : base(message) { }
        public MissingSettingsException(string message, Exception innerException) : base(message, innerException) { }
        /// <summary>
        /// Serialization constructor: the base class restores the message and inner exception from
        /// info.
        /// </summary>
        protected MissingSettingsException(
            SerializationInfo info,
            StreamingContext context) : base(info, context) { }

    }
}
