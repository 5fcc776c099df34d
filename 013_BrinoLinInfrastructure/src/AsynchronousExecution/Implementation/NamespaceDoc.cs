namespace BrinoLin.Infrastructure.AsynchronousExecution.Implementation
{
	/// <summary>
	/// NamespaceDoc class. 
	/// Holds the documentation of the namespace.
	/// </summary>
	public class NamespaceDoc
	{
		/// <summary>
		/// Namespace Documentation Constructor
		/// </summary>
		public NamespaceDoc()
		{
		}
	}
}
