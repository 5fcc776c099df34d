namespace PelnoLor.AssemblyInfo.RevisionNr 
{
	/// <summary>
	/// Version specific data.
	/// </summary>
	public class AssemblyVersionRevisionNumber 
	{
		/// <summary>
		/// Device Revision.
		/// </summary>
		public const string RevisionNumber = "1475";
	}
}
