using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Offline_Record_ENPDeviceOrderCodeAPS_2015210653_1845571674_1_MenuItemsList is responsible for providing an array of MenuListItem objects
    /// 
    /// </summary>
    internal class Offline_Record_ENPDeviceOrderCodeAPS_2015210653_1845571674_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Get the list of MenuListItem objects.
		/// </summary>
		/// <returns>Array of MenuListItem objects.</returns>
		public MenuListItem[] GetList()
		{
			// The three order codes are grouped as one record submenu in the order 1, 2, 3. The
			// help area lists their texts in that same order, so reordering here should be
			// mirrored there.
			MenuListItem
			[] array=new[]{new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
			new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
			new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
			};
			return array;
		}
	}
}
