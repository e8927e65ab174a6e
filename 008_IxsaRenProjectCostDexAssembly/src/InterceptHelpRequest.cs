using System;
using System.Reflection;
using System.Windows;
using System.Windows.Input;

namespace IxsaRen.ProjectCost.DexAssembly
{
    /// <summary>
    /// While it lives, F1 in a window whose class carries <see cref="Dynamics.ShowHelpAttribute"/> shows
    /// that window's help topic through <see cref="Dex.ShowHelp(string)"/> (the class name when the
    /// attribute names no topic). Disposing it stops the interception.
    /// </summary>
    public sealed class InterceptHelpRequest : IDisposable
    {
        /// <summary>
        /// The instance that handles F1; null when none is active.
        /// </summary>
        private static InterceptHelpRequest? current;

        /// <summary>
        /// Whether the class handler is registered; WPF class handlers cannot be removed, so it
        /// is registered once and acts only while an instance is active.
        /// </summary>
        private static bool isRegistered;

        public InterceptHelpRequest()
        {
            if (!isRegistered)
            {
                EventManager.RegisterClassHandler(typeof(Window), Keyboard.PreviewKeyDownEvent, new KeyEventHandler(Window_PreviewKeyDown));
                isRegistered = true;
            }

            current = this;
        }

        public void Dispose()
        {
            if (current == this)
            {
                current = null;
            }
        }

        private static void Window_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (current == null || e.Handled || e.Key != Key.F1)
            {
                return;
            }

            Dynamics.ShowHelpAttribute? showHelpAttribute = sender.GetType().GetCustomAttribute<Dynamics.ShowHelpAttribute>();
            if (showHelpAttribute != null)
            {
                e.Handled = true;
                Dex.ShowHelp(showHelpAttribute.HelpTopic ?? sender.GetType().Name);
            }
        }
    }
}
