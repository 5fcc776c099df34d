namespace PelnoLor.AssemblyInfo
{
    /// <summary>
    /// This class is defined to prevent from missing DLL, i.e. referenced in the
    /// resource file and to set the ModuleVersion variable as constant.
    /// </summary>
    class VersionInfo
    {
        /// <summary>
        /// Contains version information of assembly.
        /// </summary>
        internal const string ModuleVersion = "1.0.35.1475";
    }
}
