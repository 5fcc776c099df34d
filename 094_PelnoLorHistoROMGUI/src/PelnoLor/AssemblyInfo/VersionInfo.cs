namespace PelnoLor.AssemblyInfo
{
    class VersionInfo
    {
        /// <summary>
        /// The last part matches the separate revision number constant; keep both equal.
        /// </summary>
        internal const string ModuleVersion = "1.0.35.1541";
    }
}
