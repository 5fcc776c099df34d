/*
 * Lays out a HART configuration page: three parameter entries keyed HO_Tag_1, HO_PollingAddress_1
 * and HO_MinNrPreambleResp_1, then a column break and one image entry.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    internal class Online_HARTConfigPage_1183323515_1959013128_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Five covers indices 0 to 4. Resize it whenever an entry is added.
            MenuListItem[] menulist = new MenuListItem[5];
            menulist[0] = new ParameterMenuListItem("HO_Tag_1");
            menulist[1] = new ParameterMenuListItem("HO_PollingAddress_1");
            menulist[2] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
            menulist[3] = new ColumnbreakMenuListItem(((ushort)(0)));
            menulist[4] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("HARTConfigPage_1183323515_1959013128_1_Image"), false);
            return menulist;
        }
    }
}
