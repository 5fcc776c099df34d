/*
 * Lays out a current output page: eight parameter entries keyed with the CO prefix, then a column
 * break, then one image entry, ten slots in all in index order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    internal class Online_CurrentOutput_1061183405_830124269_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Ten slots cover indices 0 to 9. The break at 8 and the image at 9 keep the single
            // image after every parameter entry.
            MenuListItem[] menulist = new MenuListItem[10];
            menulist[0] = new ParameterMenuListItem("CO_OutValue_1");
            menulist[1] = new ParameterMenuListItem("CO_TauDamping_1");
            menulist[2] = new ParameterMenuListItem("CO_ZoomMode_1");
            menulist[3] = new ParameterMenuListItem("CO_Input04mA_1");
            menulist[4] = new ParameterMenuListItem("CO_Input20mA_1");
            menulist[5] = new ParameterMenuListItem("CO_AdjustMode_1");
            menulist[6] = new ParameterMenuListItem("CO_TrimValueHi_1");
            menulist[7] = new ParameterMenuListItem("CO_TrimValueLo_1");
            menulist[8] = new ColumnbreakMenuListItem(((ushort)(0)));
            // Unlike the multi-image pages, this single image key carries no parameter name.
            menulist[9] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.NO_UNIT, new DataObjectReferenceValue("CurrentOutput_1061183405_830124269_1_Image"), false);
            return menulist;
        }
    }
}
