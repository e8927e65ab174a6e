using IxsaRen.ProjectCost.DexAssembly;
using System;
using System.Runtime.InteropServices;
using System.Reflection;

// Version information for an assembly consists of the following four values:
//
//	Major Version
//	Minor Version 
//	Build Number
//	Revision
//
[assembly: ProductAssemblyVersion("16.2.1", "16.2.3", "2017-11-03", AssemblyVersionPatch.Release2)]
[assembly: AssemblyTitle("Northwind Reporting")]
[assembly: AssemblyDescription("DevExpress Reporting for Project Cost")]
[assembly: ComVisible(false)]
[assembly: CLSCompliant(false)]
