using System;
using System.Reflection;

[System.Diagnostics.DebuggerStepThrough]
static class AssemblyInfo
{
    internal static Version ExpectedProjectCostVersion
    {
        get
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            var expectedProjectCostVersionAttributes = (ExpectedProjectCostVersionAttribute[])assembly.GetCustomAttributes(typeof(ExpectedProjectCostVersionAttribute), true);
            if (expectedProjectCostVersionAttributes.Length > 0)
            {
                return new Version(expectedProjectCostVersionAttributes[0].Version);
            }

            return new Version(0, 0, 0, 0);
        }
    }

    internal static string ReleaseDate {
        get {
            var assembly = Assembly.GetExecutingAssembly();

            if (assembly != null)
            {
                var productAttributes = (assembly.GetCustomAttributes(typeof(AssemblyInformationalVersionAttribute), false)) as AssemblyInformationalVersionAttribute[];

                if (productAttributes != null && productAttributes.Length > 0)
                {
                    return productAttributes[0].InformationalVersion;
                }
            }

            return string.Empty;
        }
    }

    internal static Version WebSuiteVersion
    {
        get
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            var name = new AssemblyName(assembly.FullName);

            return name.Version;
        }
    }
}

[AttributeUsage(AttributeTargets.Assembly)]
sealed class ExpectedProjectCostVersionAttribute : Attribute
{
    public ExpectedProjectCostVersionAttribute(string version)
    {
        Version = version;
    }

    public string Version { get; private set; }
}
