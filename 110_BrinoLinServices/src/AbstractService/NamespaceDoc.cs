namespace BrinoLin.Services.AbstractService
{
	/// <summary>
	/// Helper placeholder type for the namespace documentation.
	/// </summary>
	public class NamespaceDoc
	{
		/// <summary>
		/// Holds the namespace documentation only; it has no members.
		/// </summary>
		public NamespaceDoc()
		{
		}
	}
}
