/*
 * Event arguments that let a shutdown handler cancel the shutdown and give a reason.
 */
using System;

namespace IxsaRen.ProjectCost.WebSuiteClient {
  public class ShutdownEventArgs : EventArgs {

    public bool Cancel { get; private set; }

    /// <summary>
    /// Only the first cancellation sets the message; later calls are ignored once Cancel is true.
    /// </summary>
    public void CancelShutdown(string message) {
      if (this.Cancel == false) {
        this.Message = message;
        this.Cancel = true;
      }
    }

    public string Message { get; private set; }

    public ShutdownEventArgs() {
      this.Message = string.Empty;
    }
  }
}
