namespace IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects
{
    using System;

    /// <summary>
    /// The result of a process SQL object request
    /// </summary>
    public class ProcessSqlObjectResponse
    {
        /// <summary>
        /// Construct a non-successful response
        /// </summary>
        /// <param name="step">High level step in which processing failed</param>
        /// <param name="detailMessage">Detailed information about what failed</param>
        /// <param name="processSteps">Results of the processing steps</param>
        public ProcessSqlObjectResponse(string step, string detailMessage, ProcessSteps processSteps)
        {
            DetailMessage = detailMessage;
            Exception = null;
            Status = Status.Failed;
            // With step "Create" the message reads "Create Failed", because Status is set before
            // the message that interpolates it.
            StatusMessage = $"{step} {Status}";
            ProcessSteps = processSteps ?? new ProcessSteps();
        }

        /// <summary>
        /// Construct a non-successful response
        /// </summary>
        /// <param name="step">High level step in which processing failed</param>
        /// <param name="exception">An exception that was caught</param>
        /// <param name="processSteps">Results of the processing steps</param>
        public ProcessSqlObjectResponse(string step, Exception exception, ProcessSteps processSteps)
        {
            // When an exception is present, DetailMessage is empty rather than null.
            DetailMessage = string.Empty;
            Exception = exception;
            Status = Status.Failed;
            StatusMessage = $"{step} {Status}";
            ProcessSteps = processSteps ?? new ProcessSteps();
        }

        /// <summary>
        /// Construct a non-successful response
        /// </summary>
        /// <param name="exception">An exception that was caught</param>
        /// <param name="processSteps">Results of the processing steps</param>
        public ProcessSqlObjectResponse(Exception exception, ProcessSteps processSteps)
        {
            // This form has no step name, so the message is fixed text rather than "{step}
            // Failed".
            DetailMessage = string.Empty;
            Exception = exception;
            Status = Status.Failed;
            StatusMessage = "Unexpected Exception";
            ProcessSteps = processSteps ?? new ProcessSteps();
        }

        /// <summary>
        /// Construct a successful response
        /// </summary>
        /// <param name="processSteps">Results of the processing steps</param>
        public ProcessSqlObjectResponse(ProcessSteps processSteps)
        {
            DetailMessage = string.Empty;
            Exception = null;
            Status = Status.OK;
            // This is the same text as the Status.ToString() pattern used in the failure forms, so
            // success reads plain "OK".
            StatusMessage = Status.OK.ToString();
            ProcessSteps = processSteps ?? new ProcessSteps();
        }

        /// <summary>
        /// Construct a non-successful response
        /// </summary>
        /// <param name="status"><see cref="Status" /></param>
        /// <param name="statusMessage"><see cref="StatusMessage" /></param>
        /// <param name="detailMessage"><see cref="DetailMessage" /></param>
        /// <param name="processSteps">Results of the processing steps</param>
        public ProcessSqlObjectResponse(Status status, string statusMessage, string detailMessage, ProcessSteps processSteps = null)
        {
            // This is the only form that takes any Status the caller passes. Despite its summary,
            // it can produce OK.
            DetailMessage = detailMessage;
            Exception = null;
            Status = status;
            StatusMessage = statusMessage;
            // Every constructor substitutes an empty step set for null, so ToString on
            // ProcessSteps is always callable.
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
