/*
 * Supplies the closing page's help area as one image entry, flagged as both Help and
 * Edd2009MenuListItem, that points by string to a named image data object.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EndOfCommisioning_HelpArea_1864496085_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new ImageMenuListItem(0, MenuListItemAttribute.Help | MenuListItemAttribute.Edd2009MenuListItem, new DataObjectReferenceValue("EndOfCommisioning_1864496085_1201494359_1_Image"), false)};
        }

        #endregion
    }
}
