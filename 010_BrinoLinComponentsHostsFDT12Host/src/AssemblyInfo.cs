using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Resources;

//Information about this assembly is defined by the following
//attributes. 
//
//change them to the information which is associated with the assembly
//you compile.
[assembly: AssemblyTitle("Reusable Industrial Automation Components - Direct Tool Management (DTM) Business Object")]
[assembly: AssemblyDescription("Direct Tool Management (DTM) Business Object DLL")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("DALRENIX Inc.")]
[assembly: AssemblyProduct("Direct Tool Management Business Object DLL")]
[assembly: AssemblyCopyright("Copyright © DALRENIX Inc. 2011-2012")]
[assembly: AssemblyTrademark("Direct Tool Management Business Object DLL")]
[assembly: AssemblyCulture("")]
[assembly: AssemblyDefaultAlias("DTMBusinessObject.dll")]

//The assembly version has following format :
//
// Major.Minor.Build.Revision
//
// You can specify all values by your own or you can build default build and revision
// numbers with the '*' character (the default):

[assembly: AssemblyVersion("5.28.5.5")]
[assembly: AssemblyFileVersion("5.28.5.5")]

#pragma warning disable 1699
[assembly: CLSCompliant(true)]
[assembly: NeutralResourcesLanguage("")]
[assembly: InternalsVisibleTo("BrinoLin.Components.Hosts.FDT12Host")]
