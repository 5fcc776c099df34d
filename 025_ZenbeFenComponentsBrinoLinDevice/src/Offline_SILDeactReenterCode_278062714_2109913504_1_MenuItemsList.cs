/*
 * Returns a three-entry list: the SIL_WrongSafetyCode_1 parameter, a ColumnbreakMenuListItem and
 * an image referenced by name with ImageStretch. The list is built new on every call.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    internal class Offline_SILDeactReenterCode_278062714_2109913504_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The three slots match the three assignments below. The image name is the class name
            // without Offline_ and _MenuItemsList, with _Image appended.
            MenuListItem[] items = new MenuListItem[3];
            
            items[0] = new ParameterMenuListItem("SIL_WrongSafetyCode_1");
            items[1] = new ColumnbreakMenuListItem();
            items[2] = new ImageMenuListItem(0, MenuListItemAttribute.ImageStretch, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SILDeactReenterCode_278062714_2109913504_1_Image"), false);
            

            
            return items;
        }
    }
    
}

#pragma warning restore 1591
