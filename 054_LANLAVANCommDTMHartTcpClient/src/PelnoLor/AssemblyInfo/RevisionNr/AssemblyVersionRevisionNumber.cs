/*
 * Revision number as a string const; assemblies that reference it inline its value at compile
 * time.
 */
namespace PelnoLor.AssemblyInfo.RevisionNr
{
    public class AssemblyVersionRevisionNumber
    {
        public const string RevisionNumber = "1436";
    }
}
