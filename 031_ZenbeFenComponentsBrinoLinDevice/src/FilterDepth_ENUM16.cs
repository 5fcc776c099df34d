/*
 * Offers four filter-depth choices as a uint enum and a matching localized item list, whose
 * positions and raw values coincide from 0 to 3.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	/// <summary>
	/// This class implements the enumeration 'FilterDepth_ENUM16'.
	/// </summary>
	public class FilterDepth_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Values 1 to 3 pair with the labels Median 3, Median 5 and Median 7, so the raw value is
		/// not the window size: raw 2 shows as Median 5.
		/// </summary>
		public enum FilterDepth_ENUM16_List : uint
		{
			FilterDepth_Off = 0,
			FilterDepth_FilterMedian3 = 1,
			FilterDepth_FilterMedian5 = 2,
			FilterDepth_FilterMedian7 = 3,
		}

		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList;
			
			// Position and raw value are equal for every item, 0 through 3. Inserting an item in
			// the middle would shift the positions after it while their raw values stay fixed.
			IEnumListItem[] enumListItemList = new IEnumListItem[]
			{
				new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Off", "6284a06f-a676-8d9b-7255-4f746269628e", "Off", "no description available", new object[0])),

				new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MedianX_3", "c7e80ad0-15a9-ece8-d7b0-bbdbe5d7cda8", "Median 3", "no description available", new object[0])),

				new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MedianX_5", "c7e80ad0-15ab-ece8-d7b0-bbdbe5d7cdaa", "Median 5", "no description available", new object[0])),

				new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MedianX_7", "c7e80ad0-15ad-ece8-d7b0-bbdbe5d7cdac", "Median 7", "no description available", new object[0]))
			};

			enumItemsList = new EnumItemsList(enumListItemList);
			return enumItemsList;
		}
	}
}
