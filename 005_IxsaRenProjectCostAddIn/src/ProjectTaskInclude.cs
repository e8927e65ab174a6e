/*
 * Bit flags that combine with OR: ProjectOpen | ProjectClosed gives 0x3. Project options use the
 * low four bits and task options the next three.
 */
using System;

namespace IxsaRen.ProjectCost.AddIn
{
    [Flags]
    public enum ProjectTaskInclude
    {
        None = 0x0,
        ProjectOpen = 0x1,
        ProjectClosed = 0x2,
        ProjectQuote = 0x4,
        ProjectTemplate = 0x8,
        TaskOpen = 0x10,
        TaskClosed = 0x20,
        TaskQuote = 0x40
    }
}
