namespace IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// A collection of processing steps
    /// </summary>
    public class ProcessSteps : SortedDictionary<int, ProcessStep>
    {
        /// <summary>
        /// Show the process steps in a table format
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Hidden steps are left out by default.
            return ToString(false);
        }

        /// <summary>
        /// Show the process steps in a table format
        /// </summary>
        /// <param name="includeHidden">Show hidden steps</param>
        /// <returns></returns>
        public string ToString(bool includeHidden)
        {
            var result = new StringBuilder();

            // An empty step set returns an empty string with no header. Max would throw on an
            // empty sequence, so this check must come first.
            if (Count > 0)
            {
                // The minimums of 4 and 6 keep the columns at least as wide as the "Step" and
                // "Status" headers. The widths are measured over all steps, hidden ones too, and a
                // null Name or StatusMessage would throw.
                var maxStepWidth = Math.Max(this.Max(s => s.Value.Name.Length), 4);
                var maxMessageWidth = Math.Max(this.Max(s => s.Value.StatusMessage.Length), 6);

                result.AppendLine($"{"Step".PadRight(maxStepWidth)}  Status");
                // The status underline fills the line out to about 101 characters, but never gets
                // shorter than the longest message. For example, step width 20 gives 79 dashes,
                // unless a message is longer than 79.
                result.AppendLine($"{new string('-', maxStepWidth)}  {new string('-', Math.Max(99 - maxStepWidth, maxMessageWidth))}");

                // SortedDictionary enumerates its values in ascending key order, so the steps
                // print in the order of their step numbers.
                foreach (var step in this.Values.Where(s => includeHidden || !s.Hidden))
                    result.AppendLine($"{step.Name.PadRight(maxStepWidth)}  {step.StatusMessage}");
            }

            return result.ToString();
        }
    }
}
