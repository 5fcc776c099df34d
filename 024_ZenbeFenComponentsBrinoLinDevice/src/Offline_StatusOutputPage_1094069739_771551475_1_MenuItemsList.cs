/*
 * Builds the item list for the switch-output menu page. The list has ten parameter entries ending
 * in _1, a column break, an image entry, a second column break, and then twenty localized text
 * entries: 33 items in all. The texts come in ten pairs, one pair for each parameter and in the
 * same order as the parameter entries. The last argument of both texts in a pair names that
 * parameter as "Parameters.<name>". The class keeps no state, and GetList is its only member.
 */
using System.Diagnostics;
using System.Drawing;
using System.Resources;
using BrinoLin;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Reached through IEDDMenuItemsListProvider. The class is internal, so only code in the same
    /// assembly can create it by name.
    /// </summary>
    internal class Offline_StatusOutputPage_1094069739_771551475_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Each call allocates a new 33-element array with new item objects, so changing one result
        /// leaves later calls unaffected.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // In each text pair, the first entry uses Font(true, false, true, 100, Black, Empty)
            // and the second uses Font(false, false, false, 100, Black, Empty). For example, key
            // 50_SwitchOutputFunction and key SwitchOutputFunction_OH both point to
            // "Parameters.PFS_StateMode_1". To add a parameter, add its entry among the first ten
            // and a matching pair of texts in the same position after the second column break. The
            // texts written as @"…" literals keep their embedded line breaks and blank lines as
            // part of the text. Every link here is a string, so the compiler won't flag a name
            // that doesn't match.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateMode_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateValueSelector_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_LimitCheckSelector_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_MessageSelector_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OutSignalInvert_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Visible, new DataObjectReferenceValue("StatusOutputPage_1094069739_771551475_1_Image"), false),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "50_SwitchOutputFunction", "867c753c-906b-3c59-6a76-7ea1f70b042f", "Switch output function (50)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateMode_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "d6d9c9d4-3af3-b481-8c6b-8a9959659891", @"Defines the function of the switch output.

'Off'
The switch output is always open (non-conductive)

'On'
The switch output is always closed (conductive).

'Diagnostic behavior'
The switch output is normally closed and is only opened if a diagnostic event is present.

'Limit'
The switch output is normally closed and is only opened if a measured variable exceeds a defined limit.

'Digital output'
The switch output is controlled by one of the digital output blocks of the device.
", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateMode_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatus", "850c00c7-4a02-110a-0cfc-14120904292f", "Assign status", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateValueSelector_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatus_OH", "ccd9afdc-3208-d0a8-d156-5b97617a92a1", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateValueSelector_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit", "120c00c7-4a02-110a-0cfc-140bfd101e2e", "Assign limit ", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_LimitCheckSelector_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit_OH", "cbcebbd1-31f3-c09a-7e62-50a64e818b8f", "Defines which process variable will be checked for limit violation.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_LimitCheckSelector_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "54_AssignDiagnosticClass", "73736e37-bd6a-3b59-2775-7a9b6f11f823", "Assign diagnostic behavior (54)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_MessageSelector_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "5f4f3047-a35c-35db-515a-585d2611edd7", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_MessageSelector_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "73_SwitchOnValue", "686d6c3d-aff7-d0f5-f50d-0f33f70b0428", "Switch-on value (73)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "c6e88ecb-1a08-cebe-cb9e-6d9b549b8b9a", @"Defines the switch-on point.
The output is closed if the assigned process variable rises above this point.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "48_SwitchOnDelay", "56716c29-c3f4-d5f5-f50d-0f33f70b0428", "Switch-on delay (48)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "c6e87ccf-08f7-e2aa-df9e-6d9b549b8b9a", "Defines the delay applied before the output is switched on.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "72_SwitchOffValue", "78626134-bf5d-cff5-f50d-0f33f70b0420", "Switch-off value (72)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "dfc99ec8-14e8-cacb-f1bb-c8bf62909c95", @"Defines the switch-off point.
The output is opened if the assigned process variable falls below this point.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "59_SwitchOffDelay", "78506534-ab6f-d6f5-f50d-0f33f70b0420", "Switch-off delay (59)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "dfc99ec8-02da-ceb7-f1cf-c8bf62909c95", "Defines the delay applied before the output is switched off.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "61_FailureMode", "817065c7-4af6-cef5-e8f6-0f2b0a151a07", "Failure mode (61)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateFailsafeMode_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "f0dfc2c2-0b06-aebe-daaf-edd49a766e8b", "Defines the state of the switch output in case of an error.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateFailsafeMode_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal", "865f692f-b86b-780d-0808-1a0e0a17252f", "Invert output signal", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_OutSignalInvert_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "cdf5d3b4-330d-ca90-f2df-ade2736d959e", @"'No'
The switch output behaves as per its parameter setting.

'Yes'
The switching behavior is inverted as compared to its parameter setting.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_OutSignalInvert_1")};
        }
    }
}
