/*
 * Holds the module and package version strings as compile-time constants.
 */
namespace ZenbeFen.Frameworks.HMIGUI.Common.Properties {
    public class VersionInfo {

        #region Constants
        /// <summary>
        /// Const values are copied into referencing assemblies, which must be recompiled to see
        /// changes.
        /// </summary>
        public const string ModuleVersion = "1.4.1.1800";
        public const string PackageVersion = "1.0.0.0";
        #endregion
    }
}
