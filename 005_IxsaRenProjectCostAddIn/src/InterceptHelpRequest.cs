using System;
using System.Windows.Forms;
using IxsaRen.ProjectCost.Dynamics;

namespace IxsaRen.ProjectCost.AddIn
{
    /// <summary>
    /// While it lives, F1 in one of the add-in's windows marked with <see cref="ShowHelpAttribute"/>
    /// opens that window's topic in the product help file instead of the host's help.
    /// </summary>
    internal class InterceptHelpRequest : IMessageFilter, IDisposable
    {
        private const int WindowsMessageKeyDown = 0x100;

        public InterceptHelpRequest()
        {
            Application.AddMessageFilter(this);
        }

        public void Dispose()
        {
            Application.RemoveMessageFilter(this);
        }

        public bool PreFilterMessage(ref Message message)
        {
            // Only a plain F1 with no Shift, Ctrl or Alt held is handled.
            if (message.Msg != WindowsMessageKeyDown || (int)message.WParam != (int)Keys.F1 || Control.ModifierKeys != Keys.None)
            {
                return false;
            }

            Form form = Control.FromChildHandle(message.HWnd)?.FindForm();
            // Host windows and the add-in's windows without the attribute keep their own F1.
            if (form == null || !GPAddIn.AssemblyNamespaces.Contains(form.GetType().Namespace))
            {
                return false;
            }

            var showHelp = (ShowHelpAttribute)Attribute.GetCustomAttribute(form.GetType(), typeof(ShowHelpAttribute));
            if (showHelp == null)
            {
                return false;
            }

            // Without a topic the window title names it, as the windows' own help buttons do.
            GPAddIn.ShowHelp(showHelp.HelpTopic ?? form.Text);
            return true;
        }
    }
}
