/*
 * Builds the SIL sequence page from a write-protection parameter, a column break and a
 * right-aligned image referenced by name, in that order.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// Definition of ListProvider 'Online_SILSequencePage_1513324013_1987159740_1_MenuItemsList'
    /// </summary>
    internal class Online_SILSequencePage_1513324013_1987159740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items of 'Online_SILSequencePage_1513324013_1987159740_1_MenuItemsList'.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // ColumnbreakMenuListItem takes no arguments and sits between the parameter and the
            // image, so the two fall on either side of the break. The image is passed as a
            // DataObjectReferenceValue holding its name string, not as the image itself.
            return new MenuListItem[]
                           {
                               new ParameterMenuListItem(
                                   "STD_SetWriteProtection_1"),
                               new ColumnbreakMenuListItem(),
                               new ImageMenuListItem(MenuListItemAttribute.RightAlign,
                                                     new DataObjectReferenceValue("SILSequencePage_1513324013_1987159740_1_Image"))
                           };
        }
    }
}
