/*
 * Holds a shutdown answer and message that browser script can read.
 */
using System.Windows.Browser;
using IxsaRen.ProjectCost.WebSuiteClient.TimeExpense;

namespace IxsaRen.ProjectCost.WebSuiteClient {
    [ScriptableType]
    public class ShutdownResult {
        public ShutdownResult() {
            OkToShutdown = true;
            Message = string.Empty;
        }

        /// <summary>
        /// OkToShutdown is not set here, so it keeps its default of false and shutdown is refused.
        /// </summary>
        public ShutdownResult(string message) {
            Message = message;
        }

        [ScriptableMember]
        public bool OkToShutdown { get; private set; }

        [ScriptableMember]
        public string Message { get; private set; }
    }
}
