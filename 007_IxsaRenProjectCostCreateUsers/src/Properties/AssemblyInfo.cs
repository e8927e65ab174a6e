using System.Reflection;
using IxsaRen.ProjectCost.CreateUsers;

// The version, file version and release date (as the informational version) that App and the log read.
[assembly: AssemblyVersion( AssemblyVersionInfo.Version )]
[assembly: AssemblyFileVersion( AssemblyVersionInfo.FileVersion )]
[assembly: AssemblyInformationalVersion( AssemblyVersionInfo.ReleaseDate )]
