namespace IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects
{
    using System;

    /// <summary>
    /// Arguments for the create view procedures event
    /// </summary>
    public class CreateViewProcsEventArgs : EventArgs
    {
        /// <summary>
        /// Construct a returned CreateViewProcsEventArgs
        /// </summary>
        /// <param name="objectName">Process object name to be created</param>
        /// <param name="dataPathname">Pathname to the folder containing the SQL Scrips; Path.Combine(sor RootAppFolder(ApplicationDatabase), @"Install\Data");
        /// </param>
        public CreateViewProcsEventArgs(string objectName, string dataPathname)
        {
            // The handler arguments start as OK and unhandled, with empty messages. A handler that
            // does nothing leaves them reporting success while Handled is still false.
            DataPathname = dataPathname;
            DetailMessage = string.Empty;
            Handled = false;
            StatusMessage = string.Empty;

            // The object name and data path are read-only to handlers. Only the status, messages
            // and Handled can be written back.
            ObjectName = objectName;
            Status = Status.OK;
        }

        /// <summary>
        /// Pathname to the folder containing the CreateViewProcs.sql script
        /// </summary>
        public string DataPathname { get; private set; }

        /// <summary>
        /// Details about the error that occurred
        /// </summary>
        public string DetailMessage { get; set; }

        /// <summary>
        /// Processing is complete
        /// </summary>
        public bool Handled { get; set; }

        /// <summary>
        /// Process object name to be created
        /// </summary>
        public string ObjectName { get; private set; }

        /// <summary>
        /// Status after attempting to create process object named <see cref="ObjectName" />
        /// </summary>
        public Status Status { get; set; }

        /// <summary>
        /// Message about the processing
        /// </summary>
        public string StatusMessage { get; set; }
    }
}
