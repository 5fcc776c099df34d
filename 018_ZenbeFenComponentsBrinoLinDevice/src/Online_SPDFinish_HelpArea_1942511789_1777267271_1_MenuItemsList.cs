/*
 * Supplies the finish screen's help area, which holds a single horizontally centred image
 * referenced by the data-object name SPDFinish_1942511789_1777267271_1_Image.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_SPDFinish_HelpArea_1942511789_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Returns a one-element array; the image is resolved by name through
            // DataObjectReferenceValue.
            return new MenuListItem[]{        new ImageMenuListItem(0, MenuListItemAttribute.CenterHorizontal,new DataObjectReferenceValue(
"SPDFinish_1942511789_1777267271_1_Image"), false)};
        }
        #endregion
    }
}
