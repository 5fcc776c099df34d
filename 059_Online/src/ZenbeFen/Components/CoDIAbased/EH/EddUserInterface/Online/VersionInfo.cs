/*
 * Holds a fixed module version string as a compile-time constant.
 */
namespace ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Online
{
    class VersionInfo
    {
        /// <summary>
        /// Because it is const, referencing code embeds this value when compiled.
        /// </summary>
        internal const string ModuleVersion = "1.2.88.15736";
    }
}
