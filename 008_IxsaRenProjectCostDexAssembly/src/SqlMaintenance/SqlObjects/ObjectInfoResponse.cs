namespace IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects
{
    using System;

    /// <summary>
    /// The result of retrieving an object information request
    /// </summary>
    public class ObjectInfoResponse : Response
    {
        /// <summary>
        /// Construct a successful response
        /// </summary>
        /// <param name="exists"><see cref="Exists" /></param>
        /// <param name="createdByVersion"><see cref="CreatedByVersion" /></param>
        /// <param name="definitionDate"><see cref="DefinitionDate" /></param>
        /// <param name="createdDate"><see cref="CreatedDate" /></param>
        /// <param name="modifiedDate"><see cref="ModifiedDate" /></param>
        public ObjectInfoResponse(bool exists, Version createdByVersion, DateTime definitionDate, DateTime createdDate, DateTime modifiedDate)
        {
            // No message or exception is passed to the base class, so this form is the successful
            // one. When exists is false, the version and dates may be defaults supplied by the
            // caller.
            CreatedByVersion = createdByVersion;
            CreatedDate = createdDate;
            DefinitionDate = definitionDate;
            Exists = exists;
            ModifiedDate = modifiedDate;
        }

        /// <summary>
        /// Construct a non-successful response
        /// </summary>
        /// <param name="message"><see cref="Response.Message" /></param>
        public ObjectInfoResponse(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Construct an unsuccessful response based on an exception
        /// </summary>
        /// <param name="exception">Exception <see cref="Response.Exception" /></param>
        public ObjectInfoResponse(Exception exception)
            : base("Unexpected Exception", exception)
        {
        }

        /// <summary>
        /// Version that created the object, if applicable
        /// </summary>
        public Version CreatedByVersion { get; private set; }

        /// <summary>
        /// Date the object was "created"(pd_version.d_first_run/t_first_run_time)
        /// </summary>
        public DateTime CreatedDate { get; private set; }

        /// <summary>
        /// Date the object was defined(pd_version.d_definition_date/t_definition_time)
        /// </summary>
        public DateTime DefinitionDate { get; private set; }

        /// <summary>
        /// Does the object exist
        /// </summary>
        public bool Exists { get; private set; }

        /// <summary>
        /// Date the object was modified(pd_version.d_last_run/t_last_run_time)
        /// </summary>
        public DateTime ModifiedDate { get; private set; }
    }
}
