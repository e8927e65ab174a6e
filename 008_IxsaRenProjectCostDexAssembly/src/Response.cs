/*
 * An operation result: the parameterless constructor gives a success with an empty message, and
 * the other two give a failure carrying a message and, optionally, the exception behind it.
 */
namespace IxsaRen.ProjectCost.DexAssembly
{ 
    public class Response
    { 
        public Response()
        {
            Success = true;
            Message = string.Empty;
            Exception = null;
        }

        public Response(string message)
        {
            Success = false;
            Message = message;
            Exception = null;
        }

        public Response(string message, System.Exception exception)
        {
            Success = false;
            Message = message;
            Exception = exception;
        }

        public System.Exception Exception { get; private set; }
        public string Message { get; private set; } 
        public bool Success { get; private set; }
        
    }

}
