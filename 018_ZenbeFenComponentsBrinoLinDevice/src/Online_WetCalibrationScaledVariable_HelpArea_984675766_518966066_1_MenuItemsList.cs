/*
 * Provides the help text for the wet calibration page as eight localized string entries. It opens
 * with an unlinked explanation of the wet adjustment and a blank spacer line. Then comes one
 * heading, description and separator group for each of the two pressure points, linked by
 * "Parameters."-prefixed paths to the point parameters of the page list. The zero and span entries
 * of that list get no group of their own. GetList builds a new array on each call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Interfaces;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_WetCalibrationScaledVariable_HelpArea_984675766_518966066_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                       {
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "WetCalibrationScaledVariable_OH", "1f396485-7333-250b-0bd1-b696d8f401e5", "With the wet adjustment, the pressure is automatically taken over. It must be ensured that the pressure is stable so that the pressure can be taken over exactly.\nIf ‘Zero’ is confirmed, the applied pressure is transferred to the field ‘Pressure value 1’ and set to 4 mA. The ‘Pressure value 1’ is assigned to the Scaled variable value 1.\nIf ‘Span’ is confirmed, the applied pressure is transferred to the field ‘Pressure value 2’ and set to 20 mA. The ‘Pressure value 2’ is assigned to the Scaled variable value 2.", "Wizard help text"), new Font (false, false, false, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font (false, false, false, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "PressureValueX_1", "768e6880-6a45-1110-fb16-091931f9f816", "Pressure value 1", "Wizard help text"), new Font (true, false, true, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.PRES_ScaledVariablePoint_1_X_1"}),
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_X_OH", "3d56403f-424a-302d-1526-ccd1c1c0aeee", "Enter pressure for the first scaling point. \"Scaled variable value 1\" will be allocated to this pressure.", "Wizard help text"), new Font (false, false, false, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.PRES_ScaledVariablePoint_1_X_1"}),
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Pressure value 1WizardEmptyLine", "", "\n*    *    *", "Pressure value 1Test "), new Font (false, false, false, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.PRES_ScaledVariablePoint_1_X_1"}),
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "PressureValueX_2", "768e6880-6a46-1110-fb16-091931f9f816", "Pressure value 2", "Wizard help text"), new Font (true, false, true, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.PRES_ScaledVariablePoint_2_X_1"}),
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_X_OH", "3d56403f-434a-302d-1526-ccd1c2c0aeee", "Enter pressure for the second scaling point. \"Scaled variable value 2\" will be allocated to this pressure.", "Wizard help text"), new Font (false, false, false, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.PRES_ScaledVariablePoint_2_X_1"}),
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Pressure value 2WizardEmptyLine", "", "\n*    *    *", "Pressure value 2Test "), new Font (false, false, false, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.PRES_ScaledVariablePoint_2_X_1"})
                       };
        }
    }

}
