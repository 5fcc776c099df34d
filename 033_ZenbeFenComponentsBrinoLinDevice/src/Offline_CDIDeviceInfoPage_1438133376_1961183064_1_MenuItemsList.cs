/*
 * Supplies a fixed menu of three parameter entries, each named by its identifier string, through
 * the IEDDMenuItemsListProvider contract.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	internal class Offline_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on each call, so a caller that edits the returned array leaves
			// later results unchanged.
			return new MenuListItem[]
{
				new ParameterMenuListItem("CDIIP_DeviceIPAddress_1")
,				new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1")
,				new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1")
				   };
		}
	}
}
