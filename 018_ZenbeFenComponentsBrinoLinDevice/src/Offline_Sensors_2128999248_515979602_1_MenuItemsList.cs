/*
 * Lists the offline sensor menu as five nested sub-menus in fixed order: system units, process
 * parameters, external compensation, sensor adjustment and calibration. A new array is built on
 * each GetList call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_Sensors_2128999248_515979602_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			 return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_SystemUnitsExpert_319175754_2128999248_1"),
				new MenuMenuListItem("Offline_ProcessParameters_40484546_2128999248_1"),
				new MenuMenuListItem("Offline_ExternalCompensation_611700322_2128999248_1"),
				new MenuMenuListItem("Offline_SensorAdjustmentExpert_1743231960_2128999248_1"),
				new MenuMenuListItem("Offline_Calibration_1795908090_2128999248_1")
			};
        }
    }
}
