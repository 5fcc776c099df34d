/*
 * Holds the four-part module version as a string constant; its last part repeats RevisionNumber as
 * a separate literal.
 */
namespace PelnoLor.AssemblyInfo
{
    class VersionInfo
    {
        public const string ModuleVersion = "1.0.34.1231";
    }
}
