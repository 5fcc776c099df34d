/*
 * Builds the help column for the wet calibration page that sets scaled variable points. Like the
 * pressure range help, it opens with an unbound explanation row and a blank row. It then gives one
 * three-row block per pressure point, first for "Parameters.PRES_ScaledVariablePoint_1_X_1" and
 * then for "Parameters.PRES_ScaledVariablePoint_2_X_1". These paths match the two parameters that
 * Online_WetCalibrationScaledVariable_1450657308_371039896_1_MenuItemsList lists with attribute
 * value 4, and that page links here through its MenuMenuListItem.
 */
using System;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Stateless IEDDMenuItemsListProvider, so GetList builds a new array on each call.
/// </summary>
internal class Online_WetCalibrationScaledVariable_HelpArea_1450657308_371039896_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary> Returns a list of IEDDMenuListItem objects </summary>
    /// <returns> A list representing a wizard page, i.e. \&quot;Menu\&quot; in IEDD </returns>
    public MenuListItem[] GetList()
    {
        // Eight slots filled at fixed indices 0 to 7, so the size and the assignments must change
        // together.
        MenuListItem[] result = new MenuListItem[8];
        // Explanation of the wet adjustment for this page. It is bound to no parameter because it
        // uses the constructor without a flag or a path list.
        result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WetCalibrationScaledVariable_OH", "0b2aa077-8017-350f-ec21-c09fbce60c00", "With the wet adjustment, the pressure is automatically taken over. It must be ensured that the pressure is stable so that the pressure can be taken over exactly.\nIf ‘Zero’ is confirmed, the applied pressure is transferred to the field ‘Pressure value 1’ and set to 4 mA. The ‘Pressure value 1’ is assigned to the Scaled variable value 1.\nIf ‘Span’ is confirmed, the applied pressure is transferred to the field ‘Pressure value 2’ and set to 20 mA. The ‘Pressure value 2’ is assigned to the Scaled variable value 2.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
        // Blank row with the same key, third argument and text as the blank row in the pressure
        // range help.
        result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-8799d9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
        // Heading for the first pressure point, using the heading Font and bound to the first
        // point's path.
        result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_1", "768e9c80-6a45-1110-fb16-091831f9f816", "Pressure value 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_1_X_1"});
        // Explanation for point 1, whose text pairs this pressure with 'Scaled variable value 1'.
        result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_X_OH", "3d56743f-424a-302d-1526-ccd0c1c0aeee", "Enter pressure for the first scaling point. 'Scaled variable value 1' will be allocated to this pressure.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_1_X_1"});
        // Separator that closes the first block. Its key is the heading text "Pressure value 1"
        // with "WizardEmptyLine" appended, and its third argument is empty.
        result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 1WizardEmptyLine", "", "\n*    *    *", "Pressure value 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_1_X_1"});
        // The second block begins here. Heading, explanation and separator for point 2 fill
        // indices 5 to 7, mirroring indices 2 to 4.
        result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_2", "768e9c80-6a46-1110-fb16-091831f9f816", "Pressure value 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_2_X_1"});
        result[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_X_OH", "3d56743f-434a-302d-1526-ccd0c2c0aeee", "Enter pressure for the second scaling point. 'Scaled variable value 2' will be allocated to this pressure.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_2_X_1"});
        result[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 2WizardEmptyLine", "", "\n*    *    *", "Pressure value 2Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariablePoint_2_X_1"});
        return result;
    } // GetList
} // Online_WetCalibrationScaledVariable_HelpArea_1450657308_371039896_1_MenuItemsList
} // ZenbeFen.Components.BrinoLin.DeviceModel
