/*
 * Internal class that carries the module version as a constant; its last segment repeats
 * RevisionNumber as a separate literal.
 */
using System.Runtime.CompilerServices;

namespace PelnoLor.AssemblyInfo
{
    class VersionInfo
    {
        internal const string ModuleVersion = "1.0.35.1541";

        public VersionInfo()
            : base()
        { }
    }
}
