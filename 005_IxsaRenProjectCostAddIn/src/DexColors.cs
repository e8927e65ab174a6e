using Microsoft.Dexterity.Shell;
using IxsaRen.ProjectCost.Dynamics.DexBridge;
using System;
using System.Reflection;
using System.Windows.Media;

namespace IxsaRen.ProjectCost.AddIn {
    /// <summary>
    /// ColorHelper class that is like Dynamic's
    /// </summary>
    public class DexColors : ColorHelper {
        /// <summary>
        /// Initializes a new instance of the <see cref="DexColors"/> class.
        /// </summary>
        public DexColors() {
            // The Controls aren't defined in Dynamics like they are in GP
            // Dex may change in a bad way if the Controls are later added
            object buttonFace = this.GetType().BaseType.GetField("buttonFace", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this);
            // These fields are read by name through reflection from the base class; if a field is
            // missing, GetField returns null and GetValue throws a NullReferenceException.
            object buttonHighlight = this.GetType().BaseType.GetField("buttonHighlight", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this);
            object buttonShadow = this.GetType().BaseType.GetField("buttonShadow", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this);
            object fieldBorder = this.GetType().BaseType.GetField("fieldBorder", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this);
            // The toolbar field is used only for ToolbarColor below.
            object toolbar = this.GetType().BaseType.GetField("toolbar", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this);

            // Set the properties
            ButtonFaceColor = GetWpfColor(buttonFace, Color.FromArgb(255, 240, 240, 240));
            ButtonHighlightColor = GetWpfColor(buttonHighlight, Color.FromArgb(255, 255, 255, 255));
            ButtonShadowColor = GetWpfColor(buttonShadow, Color.FromArgb(255, 160, 160, 160));
            // The gradient getters are base methods, while the button, border2 and toolbar colours
            // come from the reflected fields.
            ControlAreaBeginGradientColor = GetWpfColor(base.GetControlAreaBeginGradientColor(), Color.FromArgb(255, 249, 249, 249));
            ControlAreaColor = GetWpfColor(base.GetControlAreaColor(), Color.FromArgb(255, 235, 235, 235));
            ControlAreaEndGradientColor = GetWpfColor(base.GetControlAreaEndGradientColor(), Color.FromArgb(255, 235, 235, 235));
            ControlAreaMiddleGradientColor = GetWpfColor(base.GetControlAreaMiddleGradientColor(), Color.FromArgb(255, 249, 249, 249));
            FieldBorderColor = GetWpfColor(base.GetFieldBorderColor(), Color.FromArgb(255, 171, 173, 179));
            // FieldBorder2Color uses the reflected fieldBorder field; FieldBorderColor uses the
            // base getter. The two differ.
            FieldBorder2Color = GetWpfColor(fieldBorder, Color.FromArgb(255, 181, 170, 156));
            FormBackgroundColor = GetWpfColor(base.GetFormBackgroundColor(), Color.FromArgb(255, 245, 245, 245));
            Line3DColor = GetWpfColor(base.Get3DLineColor(), Color.FromArgb(255, 255, 255, 255));
            MouseDownBeginGradientColor = GetWpfColor(base.GetMouseDownBeginGradientColor(), Color.FromArgb(255, 209, 209, 209));
            MouseDownEndGradientColor = GetWpfColor(base.GetMouseDownEndGradientColor(), Color.FromArgb(255, 197, 197, 197));
            MouseDownMiddleGradientColor = GetWpfColor(base.GetMouseDownMiddleGradientColor(), Color.FromArgb(255, 209, 209, 209));
            MouseOverBeginGradientColor = GetWpfColor(base.GetMouseOverBeginGradientColor(), Color.FromArgb(255, 255, 255, 255));
            MouseOverEndGradientColor = GetWpfColor(base.GetMouseOverEndGradientColor(), Color.FromArgb(255, 239, 239, 239));
            MouseOverMiddleGradientColor = GetWpfColor(base.GetMouseOverMiddleGradientColor(), Color.FromArgb(255, 255, 255, 255));
            PrimaryLineColor = GetWpfColor(base.GetPrimaryLineColor(), Color.FromArgb(255, 160, 160, 160));
            // Alpha 255 in each fallback makes it fully opaque.
            ToolbarColor = GetWpfColor(toolbar, Color.FromArgb(255, 198, 190, 181));
        }

        /// <summary>
        /// Gets the color of the button face (WPF).
        /// </summary>
        /// <value>The color of the button face.</value>
        public Color ButtonFaceColor { get; private set; }

        /// <summary>
        /// Gets the color of the button highlight.
        /// </summary>
        /// <value>The color of the button highlight.</value>
        public Color ButtonHighlightColor { get; private set; }

        /// <summary>
        /// Gets the color of the button shadow.
        /// </summary>
        /// <value>The color of the button shadow.</value>
        public Color ButtonShadowColor { get; private set; }

        /// <summary>
        /// Gets the color of the control area begin gradient.
        /// </summary>
        /// <value>The color of the control area begin gradient.</value>
        public Color ControlAreaBeginGradientColor { get; private set; }

        /// <summary>
        /// Gets the color of the control area.
        /// </summary>
        /// <value>The color of the control area.</value>
        public Color ControlAreaColor { get; private set; }

        /// <summary>
        /// Gets the color of the control area end gradient.
        /// </summary>
        /// <value>The color of the control area end gradient.</value>
        public Color ControlAreaEndGradientColor { get; private set; }

        /// <summary>
        /// Gets the color of the control area middle gradient.
        /// </summary>
        /// <value>The color of the control area middle gradient.</value>
        public Color ControlAreaMiddleGradientColor { get; private set; }

        /// <summary>
        /// Gets the color of the field border2.
        /// </summary>
        /// <value>The color of the field border2.</value>
        public Color FieldBorder2Color { get; private set; }

        /// <summary>
        /// Gets the color of the field border.
        /// </summary>
        /// <value>The color of the field border.</value>
        public Color FieldBorderColor { get; private set; }

        /// <summary>
        /// Gets the color of the form background.
        /// </summary>
        /// <value>The color of the form background.</value>
        public Color FormBackgroundColor { get; private set; }

        /// <summary>
        /// Gets the color of the line3 D.
        /// </summary>
        /// <value>The color of the line3 D.</value>
        public Color Line3DColor { get; private set; }

        /// <summary>
        /// Gets the color of the mouse down begin gradient.
        /// </summary>
        /// <value>The color of the mouse down begin gradient.</value>
        public Color MouseDownBeginGradientColor { get; private set; }

        /// <summary>
        /// Gets the color of the mouse down end gradient.
        /// </summary>
        /// <value>The color of the mouse down end gradient.</value>
        public Color MouseDownEndGradientColor { get; private set; }

        /// <summary>
        /// Gets the color of the mouse down middle gradient.
        /// </summary>
        /// <value>The color of the mouse down middle gradient.</value>
        public Color MouseDownMiddleGradientColor { get; private set; }

        /// <summary>
        /// Gets the color of the mouse over begin gradient.
        /// </summary>
        /// <value>The color of the mouse over begin gradient.</value>
        public Color MouseOverBeginGradientColor { get; private set; }

        /// <summary>
        /// Gets the color of the mouse over end gradient.
        /// </summary>
        /// <value>The color of the mouse over end gradient.</value>
        public Color MouseOverEndGradientColor { get; private set; }

        /// <summary>
        /// Gets the color of the mouse over middle gradient.
        /// </summary>
        /// <value>The color of the mouse over middle gradient.</value>
        public Color MouseOverMiddleGradientColor { get; private set; }

        /// <summary>
        /// Gets the color of the primary line.
        /// </summary>
        /// <value>The color of the primary line.</value>
        public Color PrimaryLineColor { get; private set; }

        /// <summary>
        /// Gets the color of the toolbar.
        /// </summary>
        /// <value>The color of the toolbar.</value>
        public Color ToolbarColor { get; private set; }

        /// <summary>
        /// Gets the color.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <returns>Color.</returns>
        public Color GetColor(DexColorNames name) {
            // Each DexColorNames value maps to one property set in the constructor.
            switch (name) {
                case DexColorNames.ButtonFace:
                    return ButtonFaceColor;
                case DexColorNames.ButtonHighlight:
                    return ButtonHighlightColor;
                case DexColorNames.ButtonShadow:
                    return ButtonShadowColor;
                case DexColorNames.ControlAreaBeginGradient:
                    return ControlAreaBeginGradientColor;
                case DexColorNames.ControlArea:
                    return ControlAreaColor;
                case DexColorNames.ControlAreaEndGradient:
                    return ControlAreaEndGradientColor;
                case DexColorNames.ControlAreaMiddleGradient:
                    return ControlAreaMiddleGradientColor;
                case DexColorNames.FieldBorder2:
                    return FieldBorder2Color;
                case DexColorNames.FieldBorder:
                    return FieldBorderColor;
                case DexColorNames.FormBackground:
                    return FormBackgroundColor;
                case DexColorNames.Line3D:
                    return Line3DColor;
                case DexColorNames.MouseDownBeginGradient:
                    return MouseDownBeginGradientColor;
                case DexColorNames.MouseDownEndGradient:
                    return MouseDownEndGradientColor;
                case DexColorNames.MouseDownMiddleGradient:
                    return MouseDownMiddleGradientColor;
                case DexColorNames.MouseOverBeginGradient:
                    return MouseOverBeginGradientColor;
                case DexColorNames.MouseOverEndGradient:
                    return MouseOverEndGradientColor;
                case DexColorNames.MouseOverMiddleGradient:
                    return MouseOverMiddleGradientColor;
                case DexColorNames.PrimaryLine:
                    return PrimaryLineColor;
                case DexColorNames.Toolbar:
                    return ToolbarColor;
                default:
                    // An unknown name gives default(Color), which is transparent black with all
                    // channels zero, not a fallback shade.
                    return new Color();
            }
        }

        /// <summary>
        /// Gets the WPF color from a .NET color object.
        /// </summary>
        /// <param name="colorObject">Where there is a supported color object to be converted.</param>
        /// <param name="fallbackColor">Where there is no supported color object, this color gets returned.</param>
        /// <returns>WPF.Media.Color</returns>
        private Color GetWpfColor(object colorObject, Color fallbackColor) {
            // Convert to WPF
            System.Drawing.Color? dotNetColor = colorObject as System.Drawing.Color?;

            // Check conversion
            if (dotNetColor != null) {
                // Return the WPF media color object - map the values from one to the other
                return Color.FromArgb(((System.Drawing.Color)dotNetColor).A, ((System.Drawing.Color)dotNetColor).R, ((System.Drawing.Color)dotNetColor).G, ((System.Drawing.Color)dotNetColor).B);
            }

            // Where there is no supported color object, use this WPF media color
            return fallbackColor;
        }
    }
}
