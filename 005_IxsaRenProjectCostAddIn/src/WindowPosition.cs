/*
 * Saves and restores a form's location and size in host settings, keyed per user as "WinForms."
 * plus the user id and by the form's Name, stored as "left,top,width,height". Write stores the
 * normal-state rectangle even when the form is minimized or maximized, and Read applies it. Both
 * methods do nothing in a Terminal Server session.
 */
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using static Microsoft.Dexterity.Applications.ProjectCost;
using System.Drawing;

namespace IxsaRen.ProjectCost.AddIn
{
    static class WindowPosition
    {
        internal static void Read(Form form)
        {
            if (!SystemInformation.TerminalServerSession)
            {
                string[] windowPosition =
                    Functions.SettingRead.Invoke(new FieldReadOnly<string>($"WinForms.{Dex.UserId}"), new FieldReadOnly<string>(form.Name))
                    .Split(',');
                // The value must have exactly four parts, each a positive integer. For example,
                // "100,50,800,600" moves the form to (100,50) and sizes it 800x600, while
                // "0,50,800,600" or a three-part value leaves the form unchanged.
                if (windowPosition.GetLength(0) == 4)
                {
                    int left, top, width, height;
                    if (int.TryParse(windowPosition[0], out left) && left > 0 &&
                        int.TryParse(windowPosition[1], out top) && top > 0 &&
                        int.TryParse(windowPosition[2], out width) && width > 0 &&
                        int.TryParse(windowPosition[3], out height) && height > 0)
                    {
                        form.Location = new Point(left, top);
                        // Size is applied only for the None and sizable border styles; forms with
                        // other styles are moved but keep their own size.
                        switch (form.FormBorderStyle)
                        {
                            case FormBorderStyle.None:
                            case FormBorderStyle.Sizable:
                            case FormBorderStyle.SizableToolWindow:
                                form.Size = new Size(width, height);
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
        }

        internal static void Write(Form form)
        {
            if (!SystemInformation.TerminalServerSession)
            {
                // RestoreBounds gives the normal-state rectangle while the form is minimized or
                // maximized, so those states are not saved as the position.
                Rectangle bounds = (form.WindowState == FormWindowState.Normal) ? form.Bounds : form.RestoreBounds;
                Functions.SettingWrite.Invoke(
                    new FieldReadOnly<string>($"WinForms.{Dex.UserId}"),
                    new FieldReadOnly<string>(form.Name),
                    new FieldReadOnly<string>(string.Join(",", new object[] { bounds.Location.X, bounds.Location.Y, bounds.Size.Width, bounds.Size.Height })));
            }
        }
    }
}
