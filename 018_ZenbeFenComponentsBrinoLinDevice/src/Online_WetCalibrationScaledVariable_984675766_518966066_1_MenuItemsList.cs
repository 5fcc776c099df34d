/*
 * Defines the wet calibration page for the scaled variable: a zero parameter, the first pressure
 * point, a span parameter, the second pressure point, and then the help area.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Interfaces;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_WetCalibrationScaledVariable_984675766_518966066_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                       {
                       new ParameterMenuListItem ("PRES_ZeroWetCalibration_1"),
                       new ParameterMenuListItem (0, (MenuListItemAttribute)4, "PRES_ScaledVariablePoint_1_X_1"),
                       new ParameterMenuListItem ("PRES_SpanWetCalibration_1"),
                       new ParameterMenuListItem (0, (MenuListItemAttribute)4, "PRES_ScaledVariablePoint_2_X_1"),
                       new MenuMenuListItem ("Online_WetCalibrationScaledVariable_HelpArea_984675766_518966066_1")
                       };
        }
    }

}
