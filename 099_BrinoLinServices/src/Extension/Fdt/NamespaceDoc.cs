namespace BrinoLin.Services.Extension.Fdt
{
	#region NamespaceDoc

	/// <summary>
	/// Namespace <see cref="N:BrinoLin.Services.Extension.Fdt"/> documentation.
	/// </summary>
	/// <remarks>It is recommended that the <see cref="NamespaceDoc"/> helper class is utilized to manage namespace specific documentation in a totally defined language.</remarks>
	public class NamespaceDoc
	{
		#region Construction

		/// <summary>
		/// Initializes a new instance of the <see cref="NamespaceDoc"/> class.
		/// </summary>
		public NamespaceDoc()
		{

		}

		#endregion Construction
	}
	#endregion NamespaceDoc
}
