/*
 * Supplies the revision part of the module version as a compile-time string constant.
 */
namespace PelnoLor.AssemblyInfo.RevisionNr
{
    public class AssemblyVersionRevisionNumber
    {
        public const string RevisionNumber = "1475";
    }
}
