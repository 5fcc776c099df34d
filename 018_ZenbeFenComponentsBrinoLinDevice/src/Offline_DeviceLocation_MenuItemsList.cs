/*
 * Lists the six device location parameters by name, in a fixed order, followed by one menu entry
 * named Offline_DeviceLocation_HelpArea.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_DeviceLocation_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider implementation

		public MenuListItem [] GetList()
		{
			// A new array is built on each call. The parameter names match the DevInfo_ paths used
			// by the help-area list, without the "Parameters." prefix.
			return (MenuListItem[])new MenuListItem[] {
				new ParameterMenuListItem("DevInfo_Latitude_1"),
				new ParameterMenuListItem("DevInfo_Longitude_1"),
				new ParameterMenuListItem("DevInfo_Altitude_1"),
				new ParameterMenuListItem("DevInfo_LocationMethode_1"),
				new ParameterMenuListItem("DevInfo_LocationDescription_1"),
				new ParameterMenuListItem("DevInfo_ProcessUnitTag_1"),
				new MenuMenuListItem("Offline_DeviceLocation_HelpArea"),
			};

		}

		#endregion
	}
}
