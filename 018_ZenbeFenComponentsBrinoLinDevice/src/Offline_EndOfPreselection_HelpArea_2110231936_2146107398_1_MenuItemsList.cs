/*
 * Returns a one-entry menu holding only an image, named by the data object reference
 * EndOfPreselection_2110231936_2146107398_1_Image. The end-of-preselection menu lists this menu as
 * its second entry.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_EndOfPreselection_HelpArea_2110231936_2146107398_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[1];
            // DisplayStandardImage is cast to short and back to the enum, which leaves its value
            // unchanged.
            myList[0] = new ImageMenuListItem((short)MenuListItemAttribute.None, (MenuListItemAttribute)((short)MenuListItemAttribute.DisplayStandardImage), new DataObjectReferenceValue("EndOfPreselection_2110231936_2146107398_1_Image"), false);
            return myList;
        }
    }
}
