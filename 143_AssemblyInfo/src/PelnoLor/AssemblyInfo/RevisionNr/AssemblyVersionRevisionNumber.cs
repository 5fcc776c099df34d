/*
 * Exposes build revision 1436 as a const string, the same value as the last part of ModuleVersion.
 */
namespace PelnoLor.AssemblyInfo.RevisionNr
{
    public class AssemblyVersionRevisionNumber
    {
        public const string RevisionNumber = "1436";
        public AssemblyVersionRevisionNumber() { }
    }
}
