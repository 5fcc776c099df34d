#region Using


#endregion

namespace BrinoLin.Infrastructure.AsynchronousExecution
{
	/// <summary>
	/// Summary description for NamespaceDoc.
	/// </summary>
	public class NamespaceDoc
	{
		public NamespaceDoc()
		{
		}
	}
}
