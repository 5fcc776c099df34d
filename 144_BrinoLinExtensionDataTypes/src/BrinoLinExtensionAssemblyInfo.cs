namespace BrinoLin.Extension.DataTypes
{
	public sealed class BrinoLinExtensionAssemblyInfo
	{
		/// <summary> 
		/// Company 
		/// </summary> 
		public const string Company = "ZenbeFen GmbH"; 

		/// <summary> 
		/// Product 
		/// </summary> 
		public const string Product = "BrinoLin Framework"; 

	}
}
