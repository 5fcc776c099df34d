namespace PelnoLor.AssemblyInfo.RevisionNr
{
    /// <summary>
    /// The revision number of the AssemblyVersion number.
    /// </summary>
    public class AssemblyVersionRevisionNumber
    {
        /// <summary>The revision number</summary>
        public const string RevisionNumber = "1541";
    }
}
