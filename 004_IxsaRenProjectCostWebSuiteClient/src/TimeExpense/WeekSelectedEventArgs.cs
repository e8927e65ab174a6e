/*
 * Carries the week chosen in an event; SelectedWeek is nullable, so a handler may receive no week
 * at all.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    using System;

    public class WeekSelectedEventArgs : EventArgs
    {
        public WeekSelectedEventArgs(DateTime? selectedWeek)
        {
            this.SelectedWeek = selectedWeek;
        }

        public DateTime? SelectedWeek { get; private set; }
    }
}
