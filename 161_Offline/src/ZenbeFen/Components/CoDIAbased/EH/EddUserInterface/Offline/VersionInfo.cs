/*
 * Holds one fixed four-part dotted string for in-assembly use.
 */
namespace ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Offline
{
    class VersionInfo
    {
        /// <summary>
        /// As a const, callers embed this value at compile time.
        /// </summary>
        internal const string ModuleVersion = "1.2.88.15736";
    }
}
