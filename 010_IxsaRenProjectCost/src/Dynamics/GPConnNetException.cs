/*
 * Exception thrown by DataAccess when GPConnection startup, initialization or login fails, with
 * the return code or the caught message in its text; only the usual constructors are defined.
 */
namespace IxsaRen.ProjectCost.Dynamics
{
    #region Using Directives

    using System;
    using System.Runtime.Serialization;
    #endregion

    [Serializable]
    public class GPConnNetException : Exception
    {
        #region Constructors

        public GPConnNetException()
        {
        }
        public GPConnNetException(string message)
            : base(message)
        {
        }
        public GPConnNetException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
        protected GPConnNetException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion
    }
}
