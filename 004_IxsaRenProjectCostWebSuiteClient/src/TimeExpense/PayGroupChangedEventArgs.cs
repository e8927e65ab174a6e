/*
 * Event data carrying the identifier of the newly chosen pay group, set when the event is created.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
  using System;

  public class PayGroupChangedEventArgs : EventArgs
  {
    public PayGroupChangedEventArgs(string newPayGroupId)
    {
      this.NewPayGroupId = newPayGroupId;
    }

    public string NewPayGroupId { get; set; }
  }
}
