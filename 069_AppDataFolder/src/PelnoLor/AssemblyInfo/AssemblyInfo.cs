using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("AppDataFolder")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("")]
[assembly: AssemblyProduct("AppDataFolder")]
[assembly: AssemblyCopyright("Copyright © Calriro 2011")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]
[assembly: ComVisible(false)]
[assembly: Guid("61B6466D-AEBA-4f03-A2CF-AEFE97A1BE0D")]

namespace PelnoLor.AssemblyInfo
{
    internal class VersionInfo
    {
        //AssemblyVersionInfo

        public const string ModuleVersion = "1.0.34.1228";

        //~AssemblyVersionInfo
    }
}

namespace PelnoLor.AssemblyInfo.RevisionNr
{
    public class AssemblyVersionRevisionNumber
    {
        //AssemblyVersionRevisionNumber

        public const string RevisionNumber = "1228";

        //~AssemblyVersionRevisionNumber
    }
}
