namespace BrinoLin.Infrastructure
{
	/// <summary>
	/// Versions of the assemblies used at runtime are checked to make sure all the BrinoLin assemblies are based on the same BrinoLin version.
	/// </summary>
	public sealed class Versions
	{
		/// <summary>BrinoLin version.</summary>
		public const string BrinoLinVersion = "5.28.5.5";
		/// <summary>BrinoLin interface version is checked.</summary>
		public const string BrinoLinInterfaceVersion = "5.28.5.5";
	}
}
