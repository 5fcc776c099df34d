/*
 * Supplies the end-of-heartbeat help area with one image item. The item refers to its picture by
 * name through a DataObjectReferenceValue, EndOfHeartbeat_1273602018_1075479710_1_Image, rather
 * than holding image data itself.
 */
using Microsoft.CSharp;
using System.CodeDom;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {

    internal class Online_EndOfHeartbeat_HelpArea_1273602018_1075479710_1_MenuItemsList : IEDDMenuItemsListProvider {
    
        public MenuListItem[] GetList() {
            // The two MenuListItemAttribute flags are combined with a bitwise OR into one value,
            // so the item carries both settings at once.
            return new MenuListItem[]{
                new ImageMenuListItem(0, MenuListItemAttribute.RowbreakMediaWidth | MenuListItemAttribute.ColumnbreakSpaceBetween, new DataObjectReferenceValue("EndOfHeartbeat_1273602018_1075479710_1_Image"), false)
            };
        }
    }
}
