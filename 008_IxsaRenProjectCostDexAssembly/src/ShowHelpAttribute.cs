namespace IxsaRen.ProjectCost.DexAssembly
{
    using System;

    /// <summary>
    /// Placed on a window class to have F1 show help for it, optionally with a topic; without one
    /// the class name is the topic (see <see cref="InterceptHelpRequest"/>).
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ShowHelpAttribute : Attribute
    {
        public ShowHelpAttribute()
        {
            // A null topic means the attribute is applied with no specific topic.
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
