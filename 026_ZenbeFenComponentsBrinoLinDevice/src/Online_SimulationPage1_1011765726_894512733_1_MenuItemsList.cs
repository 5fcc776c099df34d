/*
 * Lays out a simulation page: a mode parameter and two simulation value parameters, then a column
 * break, then five image entries. There is one image per value parameter and one per mode setting:
 * Off, SimulationCurrent and SimulationDistance. The value keys mix prefixes, CO for one and LE
 * for the other, and the nine slots are rebuilt on every call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    internal class Online_SimulationPage1_1011765726_894512733_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Nine covers indices 0 to 8: parameters at 0 to 2, the break at 3 and images at 4 to
            // 8.
            MenuListItem[] menulist = new MenuListItem[9];
            menulist[0] = new ParameterMenuListItem("LCRS_SimulationMode_1");
            menulist[1] = new ParameterMenuListItem("CO_SimulationValue_1");
            menulist[2] = new ParameterMenuListItem("LE_SimulatValue_1");
            menulist[3] = new ColumnbreakMenuListItem(((ushort)(0)));
            menulist[4] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("SimulationPage1_1011765726_894512733_1_SimulationValue_Instance_1_Image"), false);
            menulist[5] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("SimulationPage1_1011765726_894512733_1_SimulatValue_Instance_1_Image"), false);
            // The mode images come after the value images here, although the mode parameter is
            // listed first.
            menulist[6] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_Off_Image"), false);
            menulist[7] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationCurrent_Image"), false);
            menulist[8] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationDistance_Image"), false);
            return menulist;
        }
    }
}
