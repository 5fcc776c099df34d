/*
 * Offers Min (1079) and Max (1080) as an enumeration list whose labels carry the legend tags (a)
 * and (b).
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Collections.Generic;
	
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	
	public class SILStdCurrentFailsafeMode_ENUM16_WithLegend :
		IEDDEnumerationListProvider
	{
		public enum SILStdCurrentFailsafeMode_ENUM16_WithLegend_List : uint
		{
			SILStdCurrentFailsafeMode_SILMin = 1079,
			SILStdCurrentFailsafeMode_SILMax = 1080
		}
		
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 1079, new LocalizedString("DeviceModelResources", "Legend_a_Min", "2a5a1c65-24f8-0e96-dece-c386c2b3d5d2", "(a)\u00A0Min.", "no description available")), new EnumListItem(1, 1080, new LocalizedString("DeviceModelResources", "Legend_b_Max", "345a1c5d-2ef8-0e96-dece-c386c2b3d5ca", "(b)\u00A0Max.", "no description available")) });
			return list;
		}
	}
}
