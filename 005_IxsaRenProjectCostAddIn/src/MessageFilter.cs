/*
 * Intercepts application messages so that F1, pressed with no Shift, Ctrl or Alt, opens help for
 * this add-in's forms. Only forms whose type sits under the IxsaRen.ProjectCost.AddIn.Forms
 * namespace are handled, and for those the key press is always consumed, even when help is turned
 * off.
 */
using System;
using System.Windows.Forms;

namespace IxsaRen.ProjectCost.AddIn
{
	internal class MessageFilter: IMessageFilter
	{
		#region Constants

		/// <summary>
		/// 0x100 is the Windows WM_KEYDOWN message.
		/// </summary>
		private const Int32 WindowsMessageKeyDown = 0x100;

		#endregion

		#region Methods

		[System.Diagnostics.DebuggerHidden()]
		[System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.LinkDemand, Flags=System.Security.Permissions.SecurityPermissionFlag.UnmanagedCode)]
		public Boolean PreFilterMessage(ref Message message)
		{
			if (message.Msg == WindowsMessageKeyDown && (Int32)message.WParam == (Int32)Keys.F1 && (Int32)Control.ModifierKeys == (Int32)0)
			{
				Control window = Control.FromChildHandle(message.HWnd);
				if (window == null)
				{
					return false;
				}

				Form form = window.FindForm();
				if (form == null)
				{
					return false;
				}

				Type type = form.GetType();
				if (type.FullName.StartsWith("IxsaRen.ProjectCost.AddIn.Forms"))
				{
					Boolean showHelp = true;
					// Help is on by default; a single ProjectCostShowHelpAttribute on the form
					// class can set ShowHelp to false.
					if (type.GetCustomAttributes(typeof(ProjectCostShowHelpAttribute), false).Length == 1)
					{
						showHelp = ((ProjectCostShowHelpAttribute)type.GetCustomAttributes(typeof(ProjectCostShowHelpAttribute), false)[0]).ShowHelp;
					}
					if (showHelp)
					{
						GPAddIn.ShowHelp(form);
					}
					
					return true;
				}
			}

			return false;
		}

		#endregion
	}
}
