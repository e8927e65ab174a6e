/*
 * Lets browser script ask the application to shut down and learn whether any ShuttingDown handler
 * vetoed it, along with that handler's message when it did.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient
{
    using System;
    using System.Windows.Browser;

    [ScriptableType]
    public class ShutdownManager
    {
        public event EventHandler<ShutdownEventArgs> ShuttingDown;

        [ScriptableMember]
        public ShutdownResult Shutdown()
        {
            var eventArgs = new ShutdownEventArgs();
            this.OnShuttingDown(eventArgs);

            if (eventArgs.Cancel)
            {
                return new ShutdownResult(eventArgs.Message);
            }
            else
            {
                return new ShutdownResult();
            }
        }

        public void OnShuttingDown(ShutdownEventArgs e)
        {
            // Copying to a local keeps an unsubscribe between the check and the call from nulling
            // the handler. Handlers share one args object, so the last write to Cancel or Message
            // wins.
            var handler = this.ShuttingDown;

            if (handler != null)
            {
                handler(this, e);
            }
        }
    }
}
