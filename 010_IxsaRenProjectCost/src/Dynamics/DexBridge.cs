/*
 * Holds the callbacks through which the host supplies its company, SQL login, product and user
 * values, along with its log sink and colors. The host assigns each public static property, and
 * Dex reads them and falls back to defaults for any left null. Setting them is optional, but the
 * connection values must be set before DataAccess is built for a connection to succeed.
 */
namespace IxsaRen.ProjectCost.Dynamics
{
    #region Using Directives

    using System;
    using System.Windows;
    using System.Windows.Media;
    #endregion

    public static class DexBridge
    {
        /// <summary>
        /// Names passed to Colors.GetDexColor to select a host theme color.
        /// </summary>
        public enum DexColorNames
        {
            ButtonFaceColor,
            ButtonHighlightColor,
            ButtonShadowColor,
            ControlAreaBeginGradientColor,
            ControlAreaColor,
            ControlAreaEndGradientColor,
            ControlAreaMiddleGradientColor,
            FieldBorderColor,
            FieldBorder2Color,
            FormBackgroundColor,
            Line3DColor,
            MouseDownBeginGradientColor,
            MouseDownEndGradientColor,
            MouseDownMiddleGradientColor,
            MouseOverBeginGradientColor,
            MouseOverEndGradientColor,
            MouseOverMiddleGradientColor,
            PrimaryLineColor,
            ToolbarColor,
        }

        /// <summary>
        /// Each setter replaces the previous callback; the value is static and shared by every
        /// caller in the process.
        /// </summary>
        public static Func<string> GetCompanyDatabase { get; set; }


        public static Func<bool> GetProductFullySetup { get; set; }

        public static Func<string> GetProductName { get; set; }

        public static Func<Version> GetProductVersion { get; set; }

        public static Func<string> GetSqlDataSourceName { get; set; }

        public static Func<string> GetSqlLoginId { get; set; }

        public static Func<string> GetSqlPassword { get; set; }

        public static Func<string> GetSystemDatabase { get; set; }

        public static Func<string> GetUserId { get; set; }

        /// <summary>
        /// Receives a script name and an error text, in that order, as forwarded by Dex.LogError.
        /// </summary>
        public static Action<string, string> LogError { get; set; }

        /// <summary>
        /// The WPF-typed callback stands in a class of its own, so the others load where WPF
        /// is not present.
        /// </summary>
        public static class Colors
        {
            public static Func<DexColorNames, Color> GetDexColor { get; set; }
        }
    }
}
