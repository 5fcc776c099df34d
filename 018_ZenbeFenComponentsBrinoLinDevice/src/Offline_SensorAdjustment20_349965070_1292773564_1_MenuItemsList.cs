/*
 * Supplies the sensor-adjustment page of the offline menu as two entries, each leading to a named
 * sub-menu. It holds no parameters or text and keeps no state.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu Items list for Offline_SensorAdjustment20_349965070_1292773564
    /// </summary>
    internal class Offline_SensorAdjustment20_349965070_1292773564_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Menu Items list for Offline_SensorAdjustment20_349965070_1292773564
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array order sets the order of the two entries: the expert sensor adjustment
            // comes first, then the process variable adjustment.
            MenuListItem[] items = 
            { 
                new MenuMenuListItem ("Offline_SensorAdjustmentExpert20_1340179420_349965070_1"), 
                new MenuMenuListItem ("Offline_ProcessVariableAdjustment20_847732677_349965070_1")
            };
            // A fresh two-element array is returned on each call.
            return items;
        }
    }

}
