/*
 * Declares the assembly version and culture, and repeats the same version string as an internal
 * constant readable at run time.
 */
[assembly: System.Reflection.AssemblyCulture("")]

#region AssemblyVersion
[assembly: System.Reflection.AssemblyVersion("1.0.35.1475")]
#endregion AssemblyVersion

namespace PelnoLor.AssemblyInfo
{
    internal class VersionInfo
    {
        internal const string ModuleVersion = "1.0.35.1475";
        /// <summary>
        /// Initialisiert eine neue Instanz der VersionInfo-Klasse.
        /// </summary>
        public VersionInfo()
        {
        }
    }
}
