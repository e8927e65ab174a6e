/*
 * Reads version data from the executing assembly's attributes: an expected ProjectCost version
 * from a custom assembly attribute, the informational version string (which Log reports as the
 * release date), and the assembly name's version.
 */
using System;
using System.Diagnostics;
using System.Reflection;

[DebuggerStepThrough]
internal static class AssemblyInfo
{
    internal static Version ExpectedProjectCostVersion
    {
        get
        {
            var executingAssembly = Assembly.GetExecutingAssembly();
            var expectedProjectCostVersionAttributes = (ExpectedProjectCostVersionAttribute[])executingAssembly.GetCustomAttributes(typeof(ExpectedProjectCostVersionAttribute), true);

            if (expectedProjectCostVersionAttributes.Length > 0)
            {
                // The first attribute found wins, and its string must parse as a Version such as
                // "5.2.1", or the Version constructor throws.
                return new Version(expectedProjectCostVersionAttributes[0].Version);
            }

            return new Version(0, 0, 0, 0);
        }
    }

    /// <summary>
    /// Returns the informational version text, or an empty string when the attribute is absent.
    /// </summary>
    internal static string ReleaseDate
    {
        get
        {
            var executingAssembly = Assembly.GetExecutingAssembly();

            if (executingAssembly != null)
            {
                var attribute = executingAssembly.GetCustomAttributes(typeof(AssemblyInformationalVersionAttribute), false) as AssemblyInformationalVersionAttribute[];

                if (attribute != null && attribute.Length > 0)
                {
                    return attribute[0].InformationalVersion;
                }
            }

            return String.Empty;
        }
    }

    internal static Version WebSuiteVersion
    {
        get
        {
            var executingAssembly = Assembly.GetExecutingAssembly();
            var assemblyName = new AssemblyName(executingAssembly.FullName);
            return assemblyName.Version;
        }
    }
}

/// <summary>
/// Can be applied to an assembly, and at most once; AssemblyInfo.ExpectedProjectCostVersion parses
/// its Version string.
/// </summary>
[AttributeUsageAttribute(AttributeTargets.Assembly)]
sealed class ExpectedProjectCostVersionAttribute : Attribute
{
    public ExpectedProjectCostVersionAttribute(string version)
    {
        Version = version;
    }

    public string Version { get; private set; }
}
