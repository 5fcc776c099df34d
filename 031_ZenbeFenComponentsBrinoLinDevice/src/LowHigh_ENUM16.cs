/*
 * Maps a low/high choice to the raw values 9 and 10 through a uint enum and a localized item list.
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
	/// This class implements the enumeration 'LowHigh_ENUM16'.
	/// </summary>
	public class LowHigh_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// High is declared first with 10 and Low second with 9, so the values descend in
		/// declaration order, and neither is 0 or 1.
		/// </summary>
		public enum LowHigh_ENUM16_List : uint
		{
			LowHigh_LHHigh = 10,
			LowHigh_LHLow = 9,
		}

		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList;
			
			// Position 0 holds High at raw 10 and position 1 holds Low at raw 9, mirroring the
			// enum's order.
			IEnumListItem[] enumListItemList = new IEnumListItem[]
			{
				new EnumListItem(0, 10u, new LocalizedString("DeviceModelResources", "High", "36889593-a052-617b-7c6d-516d4b89699b", "High", "no description available", new object[0])),

				new EnumListItem(1, 9u, new LocalizedString("DeviceModelResources", "Low", "36889593-a052-617f-827d-485a72970233", "Low", "no description available", new object[0]))
			};

			enumItemsList = new EnumItemsList(enumListItemList);
			return enumItemsList;
		}
	}
}
