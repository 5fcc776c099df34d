/*
 * Supplies the device information page. It lists the HO_LongTag_1, STD_ENPDeviceName_1 and
 * STD_ENPDeviceSerialNumber_1 parameter entries. These are followed by a nested menu that matches
 * the order-code record provider by name, and then one that matches this page's help-area
 * provider.
 */
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_DeviceInformationPS1_253997227_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("HO_LongTag_1"),
				new ParameterMenuListItem("STD_ENPDeviceName_1"),
				new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
				new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_994683423_253997227_1"),
				new MenuMenuListItem("Online_DeviceInformationPS1_HelpArea_253997227_1810685160_1")
				};
		}
	}
}
