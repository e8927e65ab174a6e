using System;

namespace IxsaRen.ProjectCost.AddIn
{
    /// <summary>
    /// This attribute is for Project Cost code forms.
    /// Use this attribute to show or hide the forms help file information.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    internal sealed class ProjectCostShowHelpAttribute : Attribute
    {
        /// <summary>
        /// Set once in the constructor and exposed read-only, so the value read from a form's
        /// attribute is the one declared on that form.
        /// </summary>
        private bool showHelp;

        /// <summary>
        /// This attribute is for Project Cost code forms.
        /// Use this attribute to show or hide the forms help file information.
        /// </summary>
        /// <param name="showHelp">Show help value.</param>
        internal ProjectCostShowHelpAttribute(bool showHelp)
        {
            this.showHelp = showHelp;
        } // = End of constructor.

        /// <summary>
        /// Determine is form help is shown or hidden.
        /// </summary>
        internal bool ShowHelp => showHelp;
    } // = End ProjectCostShowHelpAttribute class.
} // = End of namespace.
