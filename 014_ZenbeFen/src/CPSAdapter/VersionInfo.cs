namespace CPSAdapter
{
    class VersionInfo
    {
        internal const string ModuleVersion = "1.2.88.14273";
        /// <summary>
        /// Equals the last dot-separated component of ModuleVersion.
        /// </summary>
        internal const string BuildNumber = "14273";
        internal const string Year = "2017";
    }
}
