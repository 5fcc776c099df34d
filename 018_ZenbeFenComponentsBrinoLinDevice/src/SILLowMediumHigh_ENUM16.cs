/*
 * Offers three levels, Low, Medium and High, as an enumeration list whose raw values 5748 to 5750
 * run in the same order as their list positions 0 to 2.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Collections.Generic;
	
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	
	public class SILLowMediumHigh_ENUM16 :
		IEDDEnumerationListProvider
	{
		public enum SILLowMediumHigh_ENUM16_List : uint
		{
			SILLowMediumHigh_SILLHLow = 5748,
			SILLowMediumHigh_SILLHMedium = 5749,
			SILLowMediumHigh_SILLHHigh = 5750
		}
		
		public EnumItemsList GetList()
		{
			// The middle entry's resource key is MediumQuality, not Medium, although its shown
			// text is Medium; position equals value minus 5748.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 5748, new LocalizedString("DeviceModelResources", "Low", "a2f5d2f2-c502-f154-7669-571361466a77", "Low", "no description available")), new EnumListItem(1, 5749, new LocalizedString("DeviceModelResources", "MediumQuality", "10553476-ee00-d9a1-dbcd-c088ce97dfd8", "Medium", "no description available")), new EnumListItem(2, 5750, new LocalizedString("DeviceModelResources", "High", "9eefc2fb-d8da-e3bb-de69-571361466a77", "High", "no description available")) });
			return list;
		}
	}
}
