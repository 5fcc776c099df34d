/*
 * Builds the module version constant from a fixed prefix and the revision number.
 */
using PelnoLor.AssemblyInfo.RevisionNr;
namespace PelnoLor.AssemblyInfo
{
    class VersionInfo
    {
        /// <summary>
        /// Both parts are constants, so this concatenates at compile time to "1.0.35.1475".
        /// </summary>
        internal const string ModuleVersion = "1.0.35." +
                                              AssemblyVersionRevisionNumber.RevisionNumber;
    }
}
