namespace IxsaRen.ProjectCost.MobileConnector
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

        protected ChangePasswordException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
