using System.Reflection;
using IxsaRen.ProjectCost.WebSuite.Shared;

// The file version and the release date (as the informational version) that the log writes.
[assembly: AssemblyFileVersion(AssemblyVersionInfo.FileVersion)]
[assembly: AssemblyInformationalVersion(AssemblyVersionInfo.ReleaseDate)]
