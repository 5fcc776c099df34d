/*
 * Holds the module version as a compile-time constant; defining CODE_ANALYSIS keeps the
 * conditional SuppressMessage attribute in the build.
 */
#define CODE_ANALYSIS

namespace SaveRestoreHMI {
    using System.Diagnostics.CodeAnalysis;

    [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1649", Justification = "AssemblyInfo should not be changed")]
    internal class VersionInfo {
        internal const string ModuleVersion = "1.4.1.1800";
    }
}
