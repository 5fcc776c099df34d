/*
 * Returns a single submenu entry naming the sensor calibration menu, whose list class is that name
 * plus _MenuItemsList.
 */
using System.Runtime.CompilerServices;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SensorCalibration_1610974378_2055852380_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Size 1 must match the single initializer entry, or the array does not compile.
            return new MenuListItem[1]
            {
                new MenuMenuListItem("Online_SensorCalibration_1592735508_1610974378_1")
            };
        }

        #endregion
    }
}
