using System.Linq;

namespace IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlTables
{
    using System;

    /// <summary>
    /// The result of a process SQL object request
    /// </summary>
    public class ProcessSqlTableResponse
    {
        /// <summary>
        /// Construct a successful response
        /// </summary>
        /// <param name="processSteps">Results of the processing steps</param>
        public ProcessSqlTableResponse(ProcessSteps processSteps)
        {
            // The "(Existed)" suffix is added when at least one step reports that its table
            // already existed. A null or empty step set gives a plain status, so the message reads
            // "OK" or "OK (Existed)".
            var tableExistedMessage = processSteps == null || !processSteps.Any(s => s.Value.TableExisted)
                ? string.Empty
                : " (Existed)";

            DetailMessage = string.Empty;
            Exception = null;
            Status = Status.OK;
            // The message is built after Status is assigned because it interpolates the enum's
            // name. Reordering these lines would format the default enum value instead.
            StatusMessage = $"{Status}{tableExistedMessage}";
            // A null step set is replaced by an empty one, so callers can always enumerate
            // ProcessSteps without a null check.
            ProcessSteps = processSteps ?? new ProcessSteps();
        }

        /// <summary>
        /// Construct a non-successful response
        /// </summary>
        /// <param name="status"><see cref="Status"/></param>
        /// <param name="statusMessage"><see cref="StatusMessage"/></param>
        /// <param name="detailMessage"><see cref="DetailMessage"/></param>
        /// <param name="processSteps">Results of the processing steps</param>
        public ProcessSqlTableResponse(Status status, string statusMessage, string detailMessage, ProcessSteps processSteps)
        {
            // No exception is recorded here; failures described by text alone carry it in
            // DetailMessage.
            DetailMessage = detailMessage;
            Exception = null;
            Status = status;
            StatusMessage = statusMessage;
            ProcessSteps = processSteps ?? new ProcessSteps();
        }

        /// <summary>
        /// Construct a non-successful response
        /// </summary>
        /// <param name="status"><see cref="Status"/></param>
        /// <param name="statusMessage"><see cref="StatusMessage"/></param>
        /// <param name="exception"><see cref="Exception"/></param>
        /// <param name="processSteps">Results of the processing steps</param>
        public ProcessSqlTableResponse(Status status, string statusMessage, Exception exception, ProcessSteps processSteps)
        {
            // DetailMessage is never null in this form. The caught exception carries the detail
            // instead.
            DetailMessage = string.Empty;
            Exception = exception;
            Status = status;
            StatusMessage = statusMessage;
            ProcessSteps = processSteps ?? new ProcessSteps();
        }

        /// <summary>
        /// Details about the error that occurred, if applicable
        /// </summary>
        public string DetailMessage { get; private set; }

        /// <summary>
        /// An exception caught by the processing, if applicable
        /// </summary>
        public Exception Exception { get; private set; }

        /// <summary>
        /// Completion status of processing
        /// </summary>
        public Status Status { get; private set; }

        /// <summary>
        /// An easily read message based on the status
        /// </summary>
        public string StatusMessage { get; private set; }

        /// <summary>
        /// Results of the processing steps
        /// </summary>
        public ProcessSteps ProcessSteps { get; private set; }
    }
}
