/*
 * Supplies the Low, Medium and High choices for a device setting, pairing each raw value from the
 * nested enum with a localized label.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class LowMediumHigh_ENUM16 : IEDDEnumerationListProvider
	{
		public enum LowMediumHigh_ENUM16_List : uint
		{
			LowMediumHigh_LHLow = 0x9u, 
			/// <summary>
			/// The raw codes are neither contiguous nor ordered by level: Medium is 2, below Low at
			/// 9, so comparing raw values does not rank the levels. GetList keeps the Low, Medium,
			/// High order through positions 0, 1 and 2.
			/// </summary>
			LowMediumHigh_LHMedium = 0x2u, 
			LowMediumHigh_LHHigh = 0xau, 
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList
			(
				new IEnumListItem[]{
					new EnumListItem(0, 9, new LocalizedString("DeviceModelResources", "Low", "bce31ac3-c2f5-d679-4247-9c7a6d485a4b", "Low", "no description available")),
					new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "MediumQuality", "2a437b47-ebf3-bec6-a7ab-06efda99cfac", "Medium", "no description available")),
					new EnumListItem(2, 10, new LocalizedString("DeviceModelResources", "High", "b8dd0acc-d5ce-c8e0-aa47-9c7a6d485a4b", "High", "no description available"))
				}
			);

			return list;
		}

		#endregion
	}
}
