/*
 * Builds a three-entry list that mixes item kinds: a parameter entry, then a
 * ColumnbreakMenuListItem, then an ImageMenuListItem that refers to a data object by name through
 * DataObjectReferenceValue.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    class Online_SILReenterCode_2076120113_1987159740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// An integer cast to MenuListItemAttribute, held as a constant so that the image entry
        /// gets the same value on every call.
        /// </summary>
        private const MenuListItemAttribute ImageAttributes = (MenuListItemAttribute)64;

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[]{
            	new ParameterMenuListItem("SIL_WrongSafetyCode_1"),
            	new ColumnbreakMenuListItem(0),
            	new ImageMenuListItem(0, ImageAttributes, new DataObjectReferenceValue("SILReenterCode_2076120113_1987159740_1_Image"))};
            return menuItems;
        }

        #endregion
    }
}
