using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Offline_DeviceInformationPS1_1845571674_1201494359_1_MenuItemsList is responsible for providing an array of MenuListItem objects
    /// 
    /// </summary>
    internal class Offline_DeviceInformationPS1_1845571674_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Get the list of MenuListItem objects.
		/// </summary>
		/// <returns>Array of MenuListItem objects.</returns>
		public MenuListItem[] GetList()
		{
			// The order here is the on-screen order of the page: tag, name and serial number, then
			// the order code submenu, then the help area. Each string must match an existing
			// parameter or menu name exactly, since nothing here checks it.
			MenuListItem
			[] array=new MenuListItem[]{new ParameterMenuListItem("HO_LongTag_1"),
			new ParameterMenuListItem("STD_ENPDeviceName_1"),
			new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
			new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_2015210653_1845571674_1"),
			new MenuMenuListItem("Offline_DeviceInformationPS1_HelpArea_1845571674_1201494359_1")
			};
			return array;
		}
	}
}
