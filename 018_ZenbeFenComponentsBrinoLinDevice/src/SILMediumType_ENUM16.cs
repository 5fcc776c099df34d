/*
 * Offers the two medium types as an enumeration list, Liquid with raw value 75 and Solid with
 * 4242. GetList builds the list fresh on each call, with Liquid at position 0 and Solid at
 * position 1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Collections.Generic;
	
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	
	public class SILMediumType_ENUM16 :
		IEDDEnumerationListProvider
	{
		/// <summary>
		/// The two values are not adjacent, so code must compare against these members rather than
		/// against 0 and 1.
		/// </summary>
		public enum SILMediumType_ENUM16_List : uint
		{
			SILMediumType_SILLiquid = 75,
			SILMediumType_SILSolid = 4242
		}
		
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 75, new LocalizedString("DeviceModelResources", "Liquid", "d6f5b0e7-ee0b-01ae-624a-440c816c8985", "Liquid", "no description available")), new EnumListItem(1, 4242, new LocalizedString("DeviceModelResources", "Solid", "d1e9d3ea-e6f9-974a-624a-441387677d80", "Solid", "no description available")) });
			return list;
		}
	}
}
