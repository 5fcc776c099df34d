/*
 * Supplies the order-code record as three parameter entries, parts 1 to 3 in order. The device
 * information page nests this list by name, and its help area gives each of the three parameters
 * its own help-text group.
 */
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_Record_ENPDeviceOrderCodeAPS_994683423_253997227_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
				};
		}
	}
}
