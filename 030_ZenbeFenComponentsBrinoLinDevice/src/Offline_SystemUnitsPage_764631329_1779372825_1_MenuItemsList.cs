/*
 * Returns a new nine-entry array of parameter menu items named with the SU_ prefix, at indices 0
 * to 8, with no dependence on device or caller state.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    internal class Offline_SystemUnitsPage_764631329_1779372825_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
			// Nine slots cover indices 0 through 8. A tenth entry needs this length raised first,
			// or its assignment throws IndexOutOfRangeException.
			MenuListItem[] menuItemList = new MenuListItem[9];
			menuItemList[0] = new ParameterMenuListItem("SU_VolumeFlow_1");
			menuItemList[1] = new ParameterMenuListItem("SU_Volume_1");
			menuItemList[2] = new ParameterMenuListItem("SU_Conductivity_1");
			menuItemList[3] = new ParameterMenuListItem("SU_Temperature_1");
			menuItemList[4] = new ParameterMenuListItem("SU_MassFlow_1");
			menuItemList[5] = new ParameterMenuListItem("SU_Mass_1");
			menuItemList[6] = new ParameterMenuListItem("SU_Density_1");
			menuItemList[7] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
			menuItemList[8] = new ParameterMenuListItem("SU_CorrVolume_1");

            return menuItemList;
        }
    }
}
