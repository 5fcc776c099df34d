/*
 * Returns a four-entry list: two parameter entries, a ColumnbreakMenuListItem, then an image
 * referenced by name. It builds a new array on each call and includes no help strings.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    internal class Offline_LinPage_PyramidExpert_235761631_1230766224_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 4 slots = 2 parameters + 1 column break + 1 image. The image name is the class name
            // without Offline_ and _MenuItemsList, with _Image appended.
            MenuListItem[] items = new MenuListItem[4];
            
            items[0] = new ParameterMenuListItem("LE_MaximumScale_1");
            items[1] = new ParameterMenuListItem("LE_IntMedHeight_1");
            items[2] = new ColumnbreakMenuListItem();
            items[3] = new ImageMenuListItem(0, MenuListItemAttribute.ImageStretch, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("LinPage_PyramidExpert_235761631_1230766224_1_Image"), false);
            

            
            return items;
        }
    }
    
}

#pragma warning restore 1591
