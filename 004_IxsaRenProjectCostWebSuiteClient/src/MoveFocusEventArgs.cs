/*
 * Carries the name of a property and a flag for moving focus to the next or previous control.
 */
using System;

namespace IxsaRen.ProjectCost.WebSuiteClient
{
    public class MoveFocusEventArgs : EventArgs
    {
        public MoveFocusEventArgs(string propertyName, bool nextControl)
        {
            PropertyName = propertyName;
            NextControl = nextControl;
        }

        public string PropertyName { get; private set; }
        public bool NextControl { get; private set; }
    }
}
