/*
 * Lays out a linearization page of six entries: two LE parameter entries, a column break and three
 * image entries. One image is keyed to CstOut_Val, and two are keyed to the CstLinType settings
 * CustomTable and None.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    internal class Online_LinearizationPage_563175377_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The six slots hold parameters at 0 and 1, the break at 2 and images at 3 to 5.
            MenuListItem[] menulist = new MenuListItem[6];
            menulist[0] = new ParameterMenuListItem("LE_CstLinType_1");
            menulist[1] = new ParameterMenuListItem("LE_CstOut_Val_1");
            menulist[2] = new ColumnbreakMenuListItem(((ushort)(0)));
            menulist[3] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("LinearizationPage_563175377_1939043483_1_CstOut_Val_Instance_1_Image"), false);
            menulist[4] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_CustomTable_Image"), false);
            menulist[5] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("LinearizationPage_563175377_1939043483_1_CstLinType_Instance_1_None_Image"), false);
            return menulist;
        }
    }
}
