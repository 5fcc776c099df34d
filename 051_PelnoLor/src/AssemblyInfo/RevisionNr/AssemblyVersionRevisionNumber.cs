namespace PelnoLor.AssemblyInfo.RevisionNr
{
	/// <summary>
	/// Information about code revision number.
	/// </summary>
	public class AssemblyVersionRevisionNumber
	{
		/// <summary>
		/// Revision number
		/// </summary>
		public const string RevisionNumber = "1475";

		/// <summary>
		/// Default constructor
		/// </summary>
		public AssemblyVersionRevisionNumber()
		{
		}
	}
}
