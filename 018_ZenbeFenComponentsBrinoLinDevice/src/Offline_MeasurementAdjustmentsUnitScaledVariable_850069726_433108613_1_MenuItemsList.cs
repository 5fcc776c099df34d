/*
 * Returns the offline entries for the scaled-variable unit page. Four SU parameters with suffix 1
 * are followed by a submenu whose name matches the help-area provider in this document.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_MeasurementAdjustmentsUnitScaledVariable_850069726_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEddMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // The help-area submenu is placed last, after the parameters. Each call returns a
            // newly built array.
            return new MenuListItem[]{
                new ParameterMenuListItem(@"SU_Pressure_1"),
                new ParameterMenuListItem(@"SU_ScaledVariableUnit_1"),
                new ParameterMenuListItem(@"SU_ScaledVariableCustomUnitText_1"),
                new ParameterMenuListItem(@"SU_Temperature_1"),
                new MenuMenuListItem(@"Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_850069726_433108613_1")
                }; //return the MenuListItemList
        }
        #endregion
    }
}
