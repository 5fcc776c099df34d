namespace ZenbeFen.Frameworks.HMIGUI.Common.Properties
{
    /// <summary>
    ///     Versionsinformationen stehen in dieser Datei.
    /// </summary>
    public class VersionInfo
    {
        #region Constants
        /// <summary>
        ///     Middleware um einen HMI-fähigen Content-Container zu bereichern.
        /// </summary>
        public const string ModuleVersion = "1.2.75.20";
        /// <summary>
        ///     Interne Versionsnummer des Deployment-Pakets (Setups).
        /// </summary>
        public const string PackageVersion = "1.0.0.0";
        #endregion
    }
}
