/*
 * Builds the Sensors menu from eight submenu entries, each referenced by name. They cover measured
 * values, system units, process parameters, external compensation, sensor adjustment, calibration,
 * test points and sensor properties.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Collection classes

    internal class Online_Sensors_2128999248_515979602_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
    	    // The array order sets each submenu's index and its place in the menu. Every name ends
    	    // in 2128999248_1, the same number that appears in this class name.
    	    return new MenuListItem[]
    	    {
    		   new MenuMenuListItem("Online_MeasuredValuesExpert_1006594776_2128999248_1"),
    		   new MenuMenuListItem("Online_SystemUnitsExpert_319175754_2128999248_1"),
    		   new MenuMenuListItem("Online_ProcessParameters_40484546_2128999248_1"),
    		   new MenuMenuListItem("Online_ExternalCompensation_611700322_2128999248_1"),
    		   new MenuMenuListItem("Online_SensorAdjustmentExpert_1743231960_2128999248_1"),
    		   new MenuMenuListItem("Online_Calibration_1795908090_2128999248_1"),
    		   new MenuMenuListItem("Online_TestPoints_1650097978_2128999248_1"),
    		   new MenuMenuListItem("Online_SensProperties_731675332_2128999248_1")
    	    };
        }
    }
    #endregion
}
