namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_StatusOutputPage_HelpArea_1854157534_1649317462_1_MenuItemsList :
    global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "131_SwitchOutputFunction", "4f8e8598-8088-3846-3665-5d849777061d", "Switch output function (131)", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true, // bold
                        false, // italic
                        true, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_StateMode_1"
                    }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "d7dddef1-1804-f3b4-818c-6b8899596598", @"Defines the function of the switch output.

""Off""
The switch output is always open (non-conductive)

""On""
The switch output is always closed (conductive).

""Diagnostic behavior""
The switch output is normally closed and is only opened if a diagnostic event is present.

""Limit""
The switch output is normally closed and is only opened if a measured variable exceeds a defined limit.

""Digital output""
The switch output is controlled by one of the digital output blocks of the device.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, // bold
                        false, // italic
                        false, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_StateMode_1"
                    }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch output function (131)WizardEmptyLine", null, @"
*    *    *", "Switch output function (131)Test "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, // bold
                        false, // italic
                        false, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_StateMode_1"
                    }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit", "74191128-0b14-0211-0a0c-fc120bfd101e", "Assign limit ", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true, // bold
                        false, // italic
                        true, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_LimitCheckSelector_1"
                    }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit_OH", "d5d2d3e3-15fa-f3c0-9a7e-624ea64e818b", "Defines which process variable will be checked for limit violation.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, // bold
                        false, // italic
                        false, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_LimitCheckSelector_1"
                    }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign limit WizardEmptyLine", null, @"
*    *    *", "Assign limit Test "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, // bold
                        false, // italic
                        false, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_LimitCheckSelector_1"
                    }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "132_AssignDiagnosticClass", "4482728f-7983-6545-3265-1a8393717d23", "Assign diagnostic behavior (132)", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true, // bold
                        false, // italic
                        true, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_MessageSelector_1"
                    }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "1e665458-8a6d-5c35-db51-5a565d2611ed", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, // bold
                        false, // italic
                        false, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_MessageSelector_1"
                    }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign diagnostic behavior (132)WizardEmptyLine", null, @"
*    *    *", "Assign diagnostic behavior (132)Test "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, // bold
                        false, // italic
                        false, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_MessageSelector_1"
                    }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatus", "758c1128-0b14-0211-0a0c-fc1212090429", "Assign status", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true, // bold
                        false, // italic
                        true, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_StateValueSelector_1"
                    }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatus_OH", "e7d3ded7-20fb-08d0-a8d1-565997617a92", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, // bold
                        false, // italic
                        false, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_StateValueSelector_1"
                    }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign statusWizardEmptyLine", null, @"
*    *    *", "Assign statusTest "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, // bold
                        false, // italic
                        false, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_StateValueSelector_1"
                    }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "129_SwitchOnValue", "4f876789-7789-57cf-cf02-e81b2809061d", "Switch-on value (129)", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true, // bold
                        false, // italic
                        true, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_StateSwitchOnValue_1"
                    }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnValueNew_OH", "e0cdedb6-0fe3-08ce-ade1-cdcaea9c9b8b", @"Enter limit value for the switch-on point (process variable > switch-on value = closed, conductive). 

Additional information:
To use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, // bold
                        false, // italic
                        false, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_StateSwitchOnValue_1"
                    }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch-on value (129)WizardEmptyLine", null, @"
*    *    *", "Switch-on value (129)Test "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, // bold
                        false, // italic
                        false, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_StateSwitchOnValue_1"
                    }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "130_SwitchOnDelay", "4f87558d-7775-6bd0-c602-e81b2809061d", "Switch-on delay (130)", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true, // bold
                        false, // italic
                        true, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_StateSwitchOnDelay_1"
                    }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "e0cdeda4-13d1-f7e2-aadf-9e6b9b549b8b", "Defines the delay applied before the output is switched on.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, // bold
                        false, // italic
                        false, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_StateSwitchOnDelay_1"
                    }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch-on delay (130)WizardEmptyLine", null, @"
*    *    *", "Switch-on delay (130)Test "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, // bold
                        false, // italic
                        false, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_StateSwitchOnDelay_1"
                    }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "127_SwitchOffValue", "4f7f777e-6c80-6735-cd02-e81b2809061d", "Switch-off value (127)", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true, // bold
                        false, // italic
                        true, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_StateSwitchOffValue_1"
                    }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffValueNew_OH", "dbe6cec6-0cdd-e8ca-cbf1-aadceec1dfe4", @"Enter limit value for the switch-off point (process variable < switch-off value = open, non-conductive).

Additional information:
To use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, // bold
                        false, // italic
                        false, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_StateSwitchOffValue_1"
                    }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch-off value (127)WizardEmptyLine", null, @"
*    *    *", "Switch-off value (127)Test "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, // bold
                        false, // italic
                        false, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_StateSwitchOffValue_1"
                    }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "128_SwitchOffDelay", "4f7f776c-7080-5349-ce02-e81b2809061d", "Switch-off delay (128)", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true, // bold
                        false, // italic
                        true, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_StateSwitchOffDelay_1"
                    }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffDelay_New_OH", "24e6cec6-0ccb-dace-b7f1-cfc5dcd9efeb", "Enter delay before the switch output is switched off.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, // bold
                        false, // italic
                        false, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_StateSwitchOffDelay_1"
                    }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch-off delay (128)WizardEmptyLine", null, @"
*    *    *", "Switch-off delay (128)Test "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, // bold
                        false, // italic
                        false, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_StateSwitchOffDelay_1"
                    }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "133_FailureMode", "6566808c-7014-f1d0-c902-db0528011827", "Failure mode (133)", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true, // bold
                        false, // italic
                        true, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_StateFailsafeMode_1"
                    }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "d1f7e4ea-06d4-06ae-beda-afebd49a766e", "Defines the state of the switch output in case of an error.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, // bold
                        false, // italic
                        false, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_StateFailsafeMode_1"
                    }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure mode (133)WizardEmptyLine", null, @"
*    *    *", "Failure mode (133)Test "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, // bold
                        false, // italic
                        false, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_StateFailsafeMode_1"
                    }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal", "758d6491-7282-6b78-0d08-08180e0a1725", "Invert output signal", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true, // bold
                        false, // italic
                        true, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_OutSignalInvert_1"
                    }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "e4d4fafb-f7fc-0dca-90f2-dfabe2736d95", @"""No""
The switch output behaves as per its parameter setting.

""Yes""
The switching behavior is inverted as compared to its parameter setting.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, // bold
                        false, // italic
                        false, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_OutSignalInvert_1"
                    }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, // indentationLevel
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Invert output signalWizardEmptyLine", null, @"
*    *    *", "Invert output signalTest "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, // bold
                        false, // italic
                        false, // underline
                        (float) 100, // sizeInPercent
                        global::System.Drawing.Color.Black,
                        global::System.Drawing.Color.Empty), // backColor
                    true, // fixedFont
                    new string[] // relations
                    {
                        "Parameters.PFS_OutSignalInvert_1"
                    }),
            };
        }      
    }
}
