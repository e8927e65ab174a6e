/*
 * Carries one progress update to event handlers: process type, item index and a message. The
 * constructor rejects messages over 75 characters, so a 75-character message is accepted and a
 * 76-character one throws ArgumentException.
 */
using System;

namespace IxsaRen.ProjectCost.DexAssembly.SqlMaintenance
{
    public class StatusUpdateEventArgs : EventArgs
    {
        public StatusUpdateEventArgs(ProcessType processType, int itemIndex, string statusMessage)
        {
            if (statusMessage.Length > 75)
            {
                throw new ArgumentException("statusMessage too large", nameof(statusMessage));
            }

            this.ProcessType = processType;
            this.ItemIndex = itemIndex;
            this.StatusMessage = statusMessage;
        }

        public int ItemIndex { get; private set; }

        public ProcessType ProcessType { get; private set; }

        public string StatusMessage { get; private set; }
    }
}
