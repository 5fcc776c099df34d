/*
 * Sets the assembly's metadata attributes and exposes its module version as a constant for code
 * inside the assembly.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("LANLAVAN.CommDTM.SELNOTIX.BO")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("Example Company")]
[assembly: AssemblyProduct("LANLAVAN.CommDTM.SELNOTIX.BO")]
[assembly: AssemblyCopyright("Example Company")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

[assembly: Guid("672951f2-d5dd-4bf7-8e37-7b20315a2a93")]

[assembly: AssemblyEhVersion("1.0.1.1436")]

namespace PelnoLor.AssemblyInfo.SELNOTIX
{
  internal class VersionInfo
  {
    /// <summary>
    /// Holds the same string as the AssemblyEhVersion attribute, so a version change means editing
    /// both.
    /// </summary>
    public const string ModuleVersion = "1.0.1.1436";
  }
}
