/*
 * Exception for a failed database log-on. The service methods catch it and answer "Database
 * connection failed" instead of letting it propagate.
 */
using System;
using System.Runtime.Serialization;

namespace IxsaRen.ProjectCost.WebSuite
{
  [Serializable]
  public class LogOnFailedException : Exception
  {
    #region Constructors (4)

    public LogOnFailedException()
    {
    }

    public LogOnFailedException(string message)
      : base(message)
    {
    }

    public LogOnFailedException(string message, Exception innerException)
      : base(message, innerException)
    {
    }

    /// <summary>
    /// Serialization constructor that, with [Serializable], lets the exception be rebuilt after
    /// crossing a serialization boundary.
    /// </summary>
    protected LogOnFailedException(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }

    #endregion
  }
}
