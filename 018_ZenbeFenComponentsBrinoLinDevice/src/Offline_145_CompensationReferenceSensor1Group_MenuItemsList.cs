/*
 * Returns the menu for one diagnostic group. GetList yields two parameter entries named by string,
 * with a column-break item between them, and there is no shared state.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region "..:: MenuItemsLists"

    /// <summary>
    /// Parameter group menu for group 145_Compensation reference sensor
    /// </summary>
    internal class Offline_145_CompensationReferenceSensor1Group_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region "..:: IEDDMenuItemsListProvider members"

        /// <returns>A list containing the menu items</returns>
        public MenuListItem[] GetList()
        {
            // Each call yields a fresh three-item array. The prefixes DiagBehaviour_ and
            // NE107CondStatus_ are followed by the same token 145_CompensationReferenceSensor1_1,
            // and both literals must stay in step when a parameter is renamed.
            return new MenuListItem[]
                   {
                       new ParameterMenuListItem("DiagBehaviour_145_CompensationReferenceSensor1_1"),
                       new ColumnbreakMenuListItem(0),
                       new ParameterMenuListItem("NE107CondStatus_145_CompensationReferenceSensor1_1"),
                   };
        }
        #endregion
    }
    #endregion
}
