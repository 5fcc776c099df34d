using System.Reflection;
using System.Runtime.CompilerServices;

// General Assembly Information

[assembly: AssemblyTitle("ZenbeFen.Components.CIPAdapter")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("ZenbeFen GmbH")]
[assembly: AssemblyProduct("ZenbeFen.Components.CIPAdapter")]
[assembly: AssemblyCopyright("ZenbeFen GmbH")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

// Version Information
// You can specify all values or you can use the default the Revision and Build Numbers by using the '*' as shown below
[assembly: AssemblyVersion("1.2.88.*")]
