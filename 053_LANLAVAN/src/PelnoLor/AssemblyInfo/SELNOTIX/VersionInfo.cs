namespace PelnoLor.AssemblyInfo.SELNOTIX
{
    /// <summary>
    /// Holds the module version number.
    /// </summary>
    internal class VersionInfo
    {
        /// <summary>
        /// Module version
        /// </summary>
        public const string ModuleVersion = "1.0.1.1436";
    }
 }
