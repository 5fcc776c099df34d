/*
 * Lists the three extended order code parameters, APS1 to APS3, as ParameterMenuListItem entries;
 * the information menu above holds a submenu entry whose string matches this class name without
 * its _MenuItemsList suffix.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Online_Record_ENPDeviceOrderCodeAPS_137986552_1859768144_1_MenuItemsList : IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")};
        }
    }
}
