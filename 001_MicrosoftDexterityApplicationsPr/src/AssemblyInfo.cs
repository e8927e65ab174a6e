#region Using Directives

using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;

#endregion

// General Information about an assembly is controlled through the following 
// set of attributes. Change these attribute values to modify the information
// associated with an assembly.
[assembly: AssemblyTitle("ProjectCost")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("Retail")]
[assembly: AssemblyCompany("Example Software Co")]
[assembly: AssemblyProduct("ProjectCost")]
[assembly: AssemblyCopyright("Copyright © Microsoft 2015")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

// This sets the default COM visibility of types in the assembly to invisible.
// If you need to expose a type to COM, use [ComVisible(true)] on that type.
[assembly: ComVisible(false)]

// The assembly version has following format :
//
// Major.Minor.Build.Revision
//
[assembly: AssemblyVersion("18.1.0.0")]
[assembly: DictionaryReference("Dynamics", "Dynamics", "Dynamics",
 Version="10.0.0.0", PublicKeyToken="0160f4abd35b674e", Culture="neutral", ProcessorArchitecture="MSIL")]
