// Stand-in for the GP host's Dexterity Bridge (Microsoft.Dexterity.Bridge): attributes and enums that the
// dictionary wrapper (001) and the add-in (005) name. Plain: only the members their code uses.
namespace Microsoft.Dexterity.Bridge
{
    using System;

    /// <summary>The dictionary name of a wrapped resource (form, window, field, table, script).</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class OriginalNameAttribute : Attribute
    {
        public OriginalNameAttribute(string originalName)
        {
            this.OriginalName = originalName;
        }

        public string OriginalName { get; private set; }
    }

    /// <summary>Names the dictionary assembly a wrapper was generated against.</summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class DictionaryReferenceAttribute : Attribute
    {
        public DictionaryReferenceAttribute(string assemblyName, string dictionaryName, string applicationName)
        {
            this.AssemblyName = assemblyName;
            this.DictionaryName = dictionaryName;
            this.ApplicationName = applicationName;
        }

        public string AssemblyName { get; private set; }
        public string DictionaryName { get; private set; }
        public string ApplicationName { get; private set; }
        public string Version { get; set; }
        public string PublicKeyToken { get; set; }
        public string Culture { get; set; }
        public string ProcessorArchitecture { get; set; }
    }

    /// <summary>Where an invoke handler runs relative to the original script.</summary>
    public enum AttachType
    {
        Before = 0,
        After = 1,
        BeforeOriginal = 2,
        AfterOriginal = 3,
    }

    /// <summary>Options of a script call; the stand-in runs every call the same way.</summary>
    public enum InvokeOptions
    {
        None = 0,
        Default = 0,
        Normal = 0,
    }

    /// <summary>The add-in entry point the host calls once it has loaded the add-in assembly.</summary>
    public interface IDexterityAddIn
    {
        void Initialize();
    }

    /// <summary>Dictionary decimal type (named by aliases only).</summary>
    public sealed class DexDecimal
    {
    }

    /// <summary>Dictionary string set type (named by aliases only).</summary>
    public sealed class StringSet
    {
    }

    /// <summary>Formats the Bridge's messages.</summary>
    public static class Localizer
    {
        public static string GetFormattedString(string format, params object[] args)
        {
            return string.Format(System.Globalization.CultureInfo.CurrentCulture, format, args);
        }
    }
}

namespace Microsoft.Dexterity.Bridge.Menu { internal static class NamespaceMarker { } }
namespace Microsoft.Dexterity.Bridge.DataDefinition { internal static class NamespaceMarker { } }
namespace Microsoft.Dexterity.Bridge.SqlTypes { internal static class NamespaceMarker { } }
namespace Microsoft.Dexterity.Applications.SystemDictionary { internal static class NamespaceMarker { } }
namespace Dynamics.Controls { internal static class NamespaceMarker { } }
