/*
 * Marks a class with an optional help topic; the parameterless form leaves HelpTopic null, and the
 * private setter fixes the topic once the attribute is constructed.
 */
namespace IxsaRen.ProjectCost.Dynamics
{
    using System;

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ShowHelpAttribute : Attribute
    {
        public ShowHelpAttribute()
        {
            HelpTopic = null;
        }

        public ShowHelpAttribute(string helpTopic)
        {
            HelpTopic = helpTopic;
        }

        public string HelpTopic
        {
            get;
            private set;
        }
    }
}
