/*
 * Declares an exception type for missing settings with the four standard constructors: none, a
 * message, a message with an inner exception, and serialization.
 */
using System;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite {
    [Serializable]
    public class MissingSettingsException : Exception {
        public MissingSettingsException() { }

        public MissingSettingsException(string message) : base(message) { }

        public MissingSettingsException(string message, Exception innerException) : base(message, innerException) { }

        /// <summary>
        /// Lets the Serializable exception be rebuilt from serialized data.
        /// </summary>
        protected MissingSettingsException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
