/*
 * Describes one step of an SQL maintenance run: the object type it acts on, a required progress
 * message, and a status that starts as OK and can be updated later with messages or an exception.
 */
using System;

using IxsaRen.ProjectCost.DexAssembly.Extensions;

namespace IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects
{
    public class ProcessStep
    {
        /// <summary>
        /// Throws ArgumentException when processingMessage is null, empty or only whitespace.
        /// </summary>
        public ProcessStep(ProcessStepType processStepType, ObjectType objectType, string processingMessage)
        {
            if (string.IsNullOrWhiteSpace(processingMessage))
            {
                throw new ArgumentException(string.Format("{0} is null or empty", nameof(processingMessage)), nameof(processingMessage));
            }

            // A SetObjectProperties step is marked Hidden. Every other step type keeps the default
            // of false.
            if (processStepType == ProcessStepType.SetObjectProperties)
            {
                Hidden = true;
            }

            // The name is the text GetDescription returns for the step type.
            Name = processStepType.GetDescription();
            ObjectType = objectType;
            ProcessingMesage = processingMessage;
            Status = Status.OK;
            StatusMessage = string.Empty;
            Type = processStepType;
        }

        public string DetailMessage { get; set; }

        public Exception Exception { get; set; }

        public bool Hidden { get; private set; }

        public string Name { get; private set; }

        public ObjectType ObjectType { get; private set; }

        public string ProcessingMesage { get; private set; }

        public Status Status { get; set; }

        public string StatusMessage { get; set; }

        public ProcessStepType Type { get; private set; }

        public string TypeDescription
        {
            get
            {
                // Worked out from Type on each read, so it matches the Name set in the
                // constructor.
                return Type.GetDescription();
            }
        }
    }
}
