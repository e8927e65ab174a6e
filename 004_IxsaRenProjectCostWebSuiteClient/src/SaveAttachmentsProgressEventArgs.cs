/*
 * Event data for progress while attachments are saved: the attachment being processed, the total
 * count and a completion percentage. All three are fixed at construction, and nothing here checks
 * that they agree with each other.
 */
using System;

namespace IxsaRen.ProjectCost.WebSuiteClient {
  public class SaveAttachmentsProgressEventArgs : EventArgs {

    #region Constructors

    public SaveAttachmentsProgressEventArgs(int currentAttachment, int totalAttachments, double percentComplete) {
      this.CurrentAttachment = currentAttachment;
      this.TotalAttachments = totalAttachments;
      this.PercentComplete = percentComplete;
    }

    #endregion Constructors

    #region Properties

    public int CurrentAttachment { get; private set; }

    public double PercentComplete { get; private set; }

    public int TotalAttachments { get; private set; }

    #endregion Properties
  }
}
