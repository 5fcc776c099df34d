/*
 * Lists the rows of the measuring units page: six unit and decimal place parameters, then a link
 * to a sub-menu whose name matches the measuring units help area classes.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    [BuildInGeneratedMethods("tmprqukr7ug.ovv", 2, 61, 1)]
    internal class Offline_MeasuringUnits_1992080801_237808864_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // These are bare parameter names; the help area refers to them with a Parameters.
            // prefix. SU_Pressure_1 and SU_ScaledVariableCustomUnitText_1 have no rows in that
            // help list.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Pressure_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DecimalPlacesPressure_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_ScaledVariableUnit_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DecimalPlacesScaledVariable_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasuringUnits_HelpArea_1992080801_237808864_1") };
        }
    }
}
