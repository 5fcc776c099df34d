/*
 * Lists the unit-settings page: a pressure-unit parameter and a temperature-unit parameter,
 * followed by a nested help area. That help area's own list has text only for SU_Temperature_1 and
 * has none for SU_Pressure_1.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_MeasurementAdjustmentUnits_1028739651_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
	    #region IEDDMenuItemsListProvider implementation

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
      		    new ParameterMenuListItem("SU_Pressure_1"),
      		    new ParameterMenuListItem("SU_Temperature_1"),
                new MenuMenuListItem("Online_MeasurementAdjustmentUnits_HelpArea_1028739651_1947030361_1")
            };
        }
		
		#endregion
    }
}
