using System.Windows;

namespace IxsaRen.ProjectCost.WebSuiteClient
{
    /// <summary>
    ///   Nullable boolean that represents States for a Check box.
    /// </summary>
    /// <seealso cref="System.Windows.Controls.Primitives.ToggleButton.IsThreeState" />
    public static class CheckedState
    {
        /// <summary>
        ///   Nullable boolean that represents none as checked.
        /// </summary>
        /// <seealso cref="System.Windows.Controls.Primitives.ToggleButton.IsThreeState" />
        public static readonly bool? None = false;

        /// <summary>
        ///   Nullable boolean that represents some but not all checked.
        /// </summary>
        /// <seealso cref="System.Windows.Controls.Primitives.ToggleButton.IsThreeState" />
        public static readonly bool? Some = null;

        /// <summary>
        ///   Nullable boolean that represents all as checked.
        /// </summary>
        /// <seealso cref="System.Windows.Controls.Primitives.ToggleButton.IsThreeState" />
        public static readonly bool? All = true;
    }
}
