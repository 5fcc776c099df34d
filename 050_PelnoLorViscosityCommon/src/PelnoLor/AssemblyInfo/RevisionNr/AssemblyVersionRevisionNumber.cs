namespace PelnoLor.AssemblyInfo.RevisionNr
{
    /// <summary>
    /// Revision number of the assembly.
    /// </summary>
    public class AssemblyVersionRevisionNumber
    {
        /// <summary>
        /// 1475
        /// </summary>
        public const string RevisionNumber = "1475";
    }
}
