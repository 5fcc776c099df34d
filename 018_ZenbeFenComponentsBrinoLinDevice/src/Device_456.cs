/*
 * Builds the menu content for an online page of pressure-sensor verification results. The page
 * list names four result parameters, each marked with the Hide attribute, and ends with a
 * reference to a help area whose items the other provider returns. The help area opens with an
 * introductory sentence and a blank line that are not tied to any parameter. These are followed by
 * heading, body and separator groups for two of the four results. Both GetList methods create new
 * arrays and items on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    /// <summary>
    /// Supplies the help-area items. This class name without its _MenuItemsList suffix matches the
    /// string in the last entry of the page list below, and the compiler does not check that match.
    /// </summary>
    internal class Online_HBVerificationPressureSensor_HelpArea_1208427755_1939288220_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 8 is two untied entries plus two groups of three, 2 + 2 × 3. Adding an
            // entry without raising it throws IndexOutOfRangeException, and an unfilled slot stays
            // null.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] retval = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            // Entries 0 and 1 use the shorter StringMenuListItem constructor, without the trailing
            // true and parameter path, so neither is linked to a parameter.
            retval[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"HeartbeatVerificationSensorModule_OH", @"79527f8c-7b3a-151b-d6ee-0b20642a4675", @"This page summarizes the verification results for the sensor module.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // This blank line's default text and fifth argument are a single space. It does not
            // use the asterisk separator found inside the groups.
            retval[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"e91a4844-5b09-2a11-fa8d-8799d9a9b3b6", @" ", @" "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Sensor-integrity group, tied to Parameters.RENTARIX_VerificationSensorIntegResult_1.
            // It uses the same heading/body font split and separator pattern as the current-output
            // help area.
            retval[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SensorIntegrity", @"718ba09c-8414-1403-0516-05150803171a", @"Sensor integrity", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationSensorIntegResult_1");
            retval[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"VerificationSensorIntegResultEVO2_OH", @"ccd2e996-cba8-97a7-679a-2c49641a544f", @"Checks the integrity of the sensor. Scope of check depends on sensor type used.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationSensorIntegResult_1");
            retval[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Sensor integrityWizardEmptyLine", @"", "\n*    *    *", @"Sensor integrityTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationSensorIntegResult_1");
            // Statistical-sensor-diagnostics group, tied to RENTARIX_VerificationSSDResult_1. The
            // membrane and sensor-membrane integrity results in the page list get no group here.
            retval[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"StatisticalSensorDiagnostics", @"d9df9c96-7e83-8656-6178-6684a2717a7f", @"Statistical Sensor Diagnostics", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationSSDResult_1");
            retval[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"VerificationSSDResult_OH", @"6a5a8748-451e-e9b8-c1e9-d0cbddb2cef8", @"Checks whether the actual values are within the defined signal noise thresholds.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationSSDResult_1");
            retval[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Statistical Sensor DiagnosticsWizardEmptyLine", @"", "\n*    *    *", @"Statistical Sensor DiagnosticsTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.RENTARIX_VerificationSSDResult_1");
            return retval;
        }
    }
    /// <summary>
    /// Lists the verification page: four result parameters, each with MenuListItemAttribute.Hide,
    /// followed by the help area as a submenu entry.
    /// </summary>
    internal class Online_HBVerificationPressureSensor_1208427755_1939288220_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Unlike the current-output page, every parameter entry here passes an attribute; only
            // the final MenuMenuListItem has none.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_VerificationSensorIntegResult_1", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Hide),
    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_VerificationMembraneIntegResult_1", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Hide),
    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_VerificationSensMembrIntegResult_1", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Hide),
    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_VerificationSSDResult_1", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Hide),
    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HBVerificationPressureSensor_HelpArea_1208427755_1939288220_1")};
        }
    }
}
