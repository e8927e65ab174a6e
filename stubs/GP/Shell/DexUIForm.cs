// Stand-in for the GP host's shell (Microsoft.Dexterity.Shell): the base of the add-in's WinForms windows, so that
// they open as plain WinForms forms. Plain: only the members the add-in uses; the host's look is not copied.
namespace Microsoft.Dexterity.Shell
{
    using System.Collections.Generic;
    using System.Windows.Forms;

    /// <summary>How the host draws a button of an add-in window.</summary>
    public enum DexButtonType
    {
        None = 0,
        Toolbar = 1,
        ToolbarWithSeparator = 2,
        Field = 3,
        Lookup = 4,
    }

    /// <summary>Records how each button of a window is drawn.</summary>
    public class DexButtonProvider
    {
        private readonly Dictionary<Control, DexButtonType> types = new Dictionary<Control, DexButtonType>();

        public void SetButtonType(Control control, DexButtonType type)
        {
            this.types[control] = type;
        }

        public DexButtonType GetButtonType(Control control)
        {
            DexButtonType type;
            return this.types.TryGetValue(control, out type) ? type : DexButtonType.None;
        }
    }

    /// <summary>Records which label of a window is linked to which field.</summary>
    public class DexLabelProvider
    {
        private readonly Dictionary<Control, string> links = new Dictionary<Control, string>();

        public void SetLinkField(Control control, string field)
        {
            this.links[control] = field;
        }

        public string GetLinkField(Control control)
        {
            string field;
            return this.links.TryGetValue(control, out field) ? field : null;
        }
    }

    /// <summary>Base of every host window: tells all listeners when one of them is closing.</summary>
    public class DexBaseForm : Form
    {
        public static event FormClosingEventHandler DexFormClosing;

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            FormClosingEventHandler handler = DexFormClosing;
            if (handler != null)
            {
                handler(this, e);
            }
        }
    }

    /// <summary>Base of the add-in's windows.</summary>
    public class DexUIForm : DexBaseForm
    {
        protected DexButtonProvider dexButtonProvider = new DexButtonProvider();
        protected DexLabelProvider dexLabelProvider = new DexLabelProvider();

        public bool ControlArea { get; set; }
        public bool StatusArea { get; set; }
        public bool HResizeable { get; set; } = true;
        public bool VResizeable { get; set; } = true;
    }
}
