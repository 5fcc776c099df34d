/*
 * Describes the menu for one diagnostic group. GetList returns two parameter entries named by
 * string, with a column-break item between them, and keeps no state between calls.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region "..:: MenuItemsLists"

    /// <summary>
    /// Parameter group menu for group 043_Short circuit
    /// </summary>
    internal class Offline_043_ShortCircuitGroup_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region "..:: IEDDMenuItemsListProvider members"

        /// <returns>A list containing the menu items</returns>
        public MenuListItem[] GetList()
        {
            // Each call builds a new three-item array in this order. Both parameter names carry
            // the token 043_ShortCircuit_1, and as plain literals they must be kept in step by
            // hand.
            return new MenuListItem[]
                   {
                       new ParameterMenuListItem("DiagBehaviour_043_ShortCircuit_1"),
                       new ColumnbreakMenuListItem(0),
                       new ParameterMenuListItem("NE107CondStatus_043_ShortCircuit_1"),
                   };
        }
        #endregion
    }
    #endregion
}
