/*
 * Holds the revision number as a public const, which other assemblies copy in at compile time.
 */
namespace PelnoLor.AssemblyInfo.RevisionNr
{
    public class AssemblyVersionRevisionNumber
    {
        public const string RevisionNumber = "1541";
    }
}
