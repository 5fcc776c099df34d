/*
 * Returns eleven entries for one menu: four parameters by identifier, one column break, then six
 * image entries. Each image entry is built from the value 0, the HIDDEN attribute, a
 * DataObjectReferenceValue that wraps an image identifier, and false. Nothing is cached, so every
 * call creates new items.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// BrinoLin MenuItemsList Online_Mapping_17603004_1852772994_1_MenuItemsList
    /// </summary>
    /// <remarks>
    /// This class contains BrinoLin delivered content that can not be modified.
    /// Please do not modify this file.
    /// </remarks>
    internal class Online_Mapping_17603004_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 11 = 4 parameters + 1 column break + 6 images. The size must change whenever an
            // assignment is added or removed.
            MenuListItem[] menuItemsList = new MenuListItem[11];
            menuItemsList[0] = new ParameterMenuListItem("LCRS_DistanceSelectionControl_1");
            menuItemsList[1] = new ParameterMenuListItem("LCRS_Mapping_EndPointCtrl_1");
            menuItemsList[2] = new ParameterMenuListItem("LCRS_Map_EndX_1");
            menuItemsList[3] = new ParameterMenuListItem("LCRS_Distance_Value_1");
            // Unlike the identification-area lists, this break gets 0 as its argument instead of
            // its own index, 4.
            menuItemsList[4] = new ColumnbreakMenuListItem(0);
            // The image identifier is passed as a DataObjectReferenceValue, whereas the root and
            // identification lists pass a bare string to ImageMenuListItem.
            menuItemsList[5] = new ImageMenuListItem(0, MenuListItemAttribute.HIDDEN, new DataObjectReferenceValue("Mapping_17603004_1852772994_1_Map_EndX_Instance_1_Image"), false);
            menuItemsList[6] = new ImageMenuListItem(0, MenuListItemAttribute.HIDDEN, new DataObjectReferenceValue("Mapping_17603004_1852772994_1_Mapping_EndPointCtrl_Instance_1_Image"), false);
            // Four images, at indexes 7 to 10, share the DistanceSelectionControl_Instance_1
            // prefix and differ only in their suffix.
            menuItemsList[7] = new ImageMenuListItem(0, MenuListItemAttribute.HIDDEN, new DataObjectReferenceValue("Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistanceUnkown_Image"), false);
            menuItemsList[8] = new ImageMenuListItem(0, MenuListItemAttribute.HIDDEN, new DataObjectReferenceValue("Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_DistOK_Image"), false);
            menuItemsList[9] = new ImageMenuListItem(0, MenuListItemAttribute.HIDDEN, new DataObjectReferenceValue("Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_FactoryMap_Image"), false);
            menuItemsList[10] = new ImageMenuListItem(0, MenuListItemAttribute.HIDDEN, new DataObjectReferenceValue("Mapping_17603004_1852772994_1_DistanceSelectionControl_Instance_1_ManualMapping_Image"), false);
            return menuItemsList;
        }
    }
}
