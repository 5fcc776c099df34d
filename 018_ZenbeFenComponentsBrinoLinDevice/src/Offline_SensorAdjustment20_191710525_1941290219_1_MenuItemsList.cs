/*
 * Returns a one-item menu list whose only entry is a reference to the SensorAdjustmentExpert20
 * submenu, so this level adds no parameters of its own.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_SensorAdjustment20_191710525_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] result = {
                									new MenuMenuListItem("Offline_SensorAdjustmentExpert20_495594891_191710525_1"),
								};

            // A new one-element array is built on each call.
            return result;
        }

        #endregion
    }
}
