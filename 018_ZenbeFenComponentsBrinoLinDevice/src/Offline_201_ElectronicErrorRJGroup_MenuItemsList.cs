/*
 * Gives the menu for one electronics diagnostic group: two parameter entries, each flagged
 * MenuListItemAttribute.StaticParameter, with a column-break item between them. The class has no
 * fields.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region "..:: MenuItemsLists"

    /// <summary>
    /// Parameter group menu for group Electronic error RJ
    /// </summary>
    internal class Offline_201_ElectronicErrorRJGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region "..:: IEDDMenuItemsListProvider members"

        /// <returns>A list containing the menu items</returns>
        public MenuListItem[] GetList()
        {
            // A fresh array is returned on every call. Both literals share 201_ElectronicErrorRJ_1
            // and differ only in the DiagBehaviour_ or NE107CondStatus_ prefix. Keep them in step
            // by hand, since the strings are not compile-checked.
            return new MenuListItem[]
                   {
                       new ParameterMenuListItem("DiagBehaviour_201_ElectronicErrorRJ_1", MenuListItemAttribute.StaticParameter),
                       new ColumnbreakMenuListItem(0),
                       new ParameterMenuListItem("NE107CondStatus_201_ElectronicErrorRJ_1", MenuListItemAttribute.StaticParameter),
                   };
        }
        #endregion
    }
    #endregion
}
