/*
 * Returns the menu for one electronics diagnostic group: two parameter entries with a column-break
 * item between them. Both entries carry MenuListItemAttribute.StaticParameter. The class keeps no
 * state.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region "..:: MenuItemsLists"

    /// <summary>
    /// Parameter group menu for group Electronic error
    /// </summary>
    internal class Offline_201_ElectronicErrorGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region "..:: IEDDMenuItemsListProvider members"

        /// <returns>A list containing the menu items</returns>
        public MenuListItem[] GetList()
        {
            // Each call returns a new array. The shared token is 201_ElectronicError_1. Any new
            // entry added to this group follows the same two-argument form with
            // MenuListItemAttribute.StaticParameter used by its neighbours.
            return new MenuListItem[]
                   {
                       new ParameterMenuListItem("DiagBehaviour_201_ElectronicError_1", MenuListItemAttribute.StaticParameter),
                       new ColumnbreakMenuListItem(0),
                       new ParameterMenuListItem("NE107CondStatus_201_ElectronicError_1", MenuListItemAttribute.StaticParameter),
                   };
        }
        #endregion
    }
    #endregion
}
