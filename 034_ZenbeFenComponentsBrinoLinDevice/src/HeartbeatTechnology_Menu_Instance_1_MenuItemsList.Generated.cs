/*
 * Provides the three parameter entries of one menu instance through GetList, keeping no state
 * between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


    /// <summary>
    /// Implementation of the interface IEDDMenuItemsListProvider.
    /// </summary>
    internal class HeartbeatTechnology_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// GetList method of the interface IEDDMenuItemsListProvider.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A new array is created on each call. The entries stay in this order: deviation limit
            // first, then monitoring mode, then reference data selection.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HBT_DeviationLimitRigidity_1"),
                new ParameterMenuListItem("HBT_MonitoringMode_1"),
                new ParameterMenuListItem("HBT_SelectReferenceData_1")
            };
        }
    }
}
