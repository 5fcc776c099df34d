/*
 * Builds the help text for the scaled-variable process alert page as twelve lines in four groups
 * of three, one group per parameter: the alert itself, its low limit, its high limit and the alert
 * behaviour. Each group is a heading, a description and a spacer line. Every line passes true and
 * a one-element array naming the parameter its group describes, so each of the four parameters has
 * its own block of text. The adjustment-event parameter listed on the page has no group here.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_SELDAVIKApplScaledVariableProcess_HelpArea_269613155_1031169999_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twelve slots, 0x00 to 0x0B, for four groups of three. Adding a group means three
            // more slots and a larger size here, or the first assignment past the end throws
            // IndexOutOfRangeException.
            MenuListItem[] result = new MenuListItem[0x0C];
            // Headings set the first and third Font flags, while descriptions and spacers leave
            // all three flags clear. Every line uses black text at 100.0 with an empty second
            // color.
            result[0x00] = new StringMenuListItem(0x00,  DeviceModelResources.XProcessAlertScaledVariable_501, new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlert_1"});
            result[0x01] = new StringMenuListItem(0x00,  DeviceModelResources.UserDefinedProcessAlert_OH, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlert_1"});
            result[0x02] = new StringMenuListItem(0x00,  DeviceModelResources.XProcessAlertScaledVariableWizardEmptyLine, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlert_1"});
            // The low-limit group fills slots 0x03 to 0x05, and all three lines are tied to
            // Parameters.PRES_ScaledVariableProcessAlertLow_1.
            result[0x03] = new StringMenuListItem(0x00,  DeviceModelResources.LowAlertValue, new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertLow_1"});
            // The low and high descriptions use separate resources: ProcessAlertLowHigh_OH here
            // and ProcessAlertLowHigh_OH_2 in slot 0x07.
            result[0x04] = new StringMenuListItem(0x00,  DeviceModelResources.ProcessAlertLowHigh_OH, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertLow_1"});
            result[0x05] = new StringMenuListItem(0x00,  DeviceModelResources.LowAlertValueWizardEmptyLine, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertLow_1"});
            // The high-limit group fills slots 0x06 to 0x08 and is tied to
            // Parameters.PRES_ScaledVariableProcessAlertHigh_1.
            result[0x06] = new StringMenuListItem(0x00,  DeviceModelResources.HighAlertValue, new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertHigh_1"});
            result[0x07] = new StringMenuListItem(0x00,  DeviceModelResources.ProcessAlertLowHigh_OH_2, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertHigh_1"});
            result[0x08] = new StringMenuListItem(0x00,  DeviceModelResources.HighAlertValueWizardEmptyLine, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertHigh_1"});
            // The behaviour group fills the last three slots, 0x09 to 0x0B, and is tied to
            // Parameters.PRES_AlertScaledVariableBehaviour_1.
            result[0x09] = new StringMenuListItem(0x00,  DeviceModelResources.XDiagnosticBehavior_501, new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_AlertScaledVariableBehaviour_1"});
            result[0x0A] = new StringMenuListItem(0x00,  DeviceModelResources.EventBehaviourAlarmWarningRemark_OH, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_AlertScaledVariableBehaviour_1"});
            result[0x0B] = new StringMenuListItem(0x00,  DeviceModelResources.XDiagnosticBehaviorWizardEmptyLine, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_AlertScaledVariableBehaviour_1"});
            return result;
        }
    }
}
