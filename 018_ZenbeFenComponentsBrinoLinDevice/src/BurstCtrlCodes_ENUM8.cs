/*
 * Offers the two burst control states, Off (0) and On (1), as a localized selection list through
 * GetList, which builds a new EnumItemsList on each call.
 */
using BrinoLin;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class BurstCtrlCodes_ENUM8 : IEDDEnumerationListProvider
	{
		public enum BurstCtrlCodes_List : uint
		{
			Off = 0,
			On = 1
		}

		public EnumItemsList GetList()
		{
			// The enum is qualified with the class name because the local of the same name would
			// otherwise hide it. Here list positions and values match: 0 for Off and 1 for On.
			EnumItemsList BurstCtrlCodes_List = new EnumItemsList(
				new EnumListItem(0, (uint)BurstCtrlCodes_ENUM8.BurstCtrlCodes_List.Off, new LocalizedString("DeviceModelResources", "BurstCtrlCodes_Off_Enum", "a8dbd1b8-e2b8-e172-6c43-6f6465735f4f", "Off", "no description available")),
				new EnumListItem(1, (uint)BurstCtrlCodes_ENUM8.BurstCtrlCodes_List.On, new LocalizedString("DeviceModelResources", "BurstCtrlCodes_On_Enum", "b0d4b7e1-e9b0-7472-6c43-6f6465735f4f", "On", "no description available")));

			return BurstCtrlCodes_List;
		}
	}
}
