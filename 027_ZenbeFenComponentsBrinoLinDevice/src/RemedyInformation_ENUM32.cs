// BrinoLin technology model extension assemblies
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


using BrinoLin.Extension.Interfaces;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	/// <summary>
	/// Enumeration class attribute on
	/// </summary>
	public partial class RemedyInformation_ENUM32  : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Constructor of RemedyInformation_ENUM32
		/// </summary>
		public RemedyInformation_ENUM32 ()
		{
		
		}		
	}
}
