using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {


internal class Online_StatusOutputPage_1094069739_771551475_1_MenuItemsList : IEDDMenuItemsListProvider {


   public MenuListItem[] GetList() {
      //@@host-items@@begin - do not edit below this line!

         MenuListItem[] menuList = new MenuListItem[] {
            new ParameterMenuListItem(
               "PFS_StateMode_1"),
            new ParameterMenuListItem(
               "PFS_StateValueSelector_1"),
            new ParameterMenuListItem(
               "PFS_LimitCheckSelector_1"),
            new ParameterMenuListItem(
               "PFS_MessageSelector_1"),
            new ParameterMenuListItem(
               "PFS_StateSwitchOnValue_1"),
            new ParameterMenuListItem(
               "PFS_StateSwitchOnDelay_1"),
            new ParameterMenuListItem(
               "PFS_StateSwitchOffValue_1"),
            new ParameterMenuListItem(
               "PFS_StateSwitchOffDelay_1"),
            new ParameterMenuListItem(
               "PFS_StateFailsafeMode_1"),
            new ParameterMenuListItem(
               "PFS_StateOutValue_1"),
            new ParameterMenuListItem(
               "PFS_OutSignalInvert_1"),
            new ColumnbreakMenuListItem(2),
            new ImageMenuListItem(
               2,
               MenuListItemAttribute.CENTER,
               "StatusOutputPage_1094069739_771551475_1_Image"),
            new ColumnbreakMenuListItem(2),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  resourceFileName: "DeviceModelResources",
                  resourceKey: @"50_SwitchOutputFunction",
                  resourceKeyDefault: "Switch output function (50)",
                  namespaceKeyDefault: "@@namespacekey@@",
                  comment: "Wizard help text"),
               new Font(
                  bold: true,
                  italic: false,
                  underline: true),
               showInformationWhenSelected: true,
               dependsOn: "Parameters.PFS_StateMode_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  resourceFileName: "DeviceModelResources",
                  resourceKey: @"SwitchOutputFunction_OH",
                  resourceKeyDefault: "Defines the function of the switch output.\n\n'Off'\nThe switch output is always open (non-conductive)\n\n'On'\nThe switch output is always closed (conductive).\n\n'Diagnostic behavior'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n'Limit'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n'Digital output'\nThe switch output is controlled by one of the digital output blocks of the device.\n",
                  namespaceKeyDefault: "@@namespacekey@@",
                  comment: "Wizard help text"),
               new Font(
                  bold: false,
                  italic: false,
                  underline: false),
               showInformationWhenSelected: true,
               dependsOn: "Parameters.PFS_StateMode_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  resourceFileName: "DeviceModelResources",
                  resourceKey: @"AssignStatus",
                  resourceKeyDefault: "Assign status",
                  namespaceKeyDefault: "@@namespacekey@@",
                  comment: "Wizard help text"),
               new Font(
                  bold: true,
                  italic: false,
                  underline: true),
               showInformationWhenSelected: true,
               dependsOn: "Parameters.PFS_StateValueSelector_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  resourceFileName: "DeviceModelResources",
                  resourceKey: @"AssignStatus_OH",
                  resourceKeyDefault: "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.",
                  namespaceKeyDefault: "@@namespacekey@@",
                  comment: "Wizard help text"),
               new Font(
                  bold: false,
                  italic: false,
                  underline: false),
               showInformationWhenSelected: true,
               dependsOn: "Parameters.PFS_StateValueSelector_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  resourceFileName: "DeviceModelResources",
                  resourceKey: @"AssignLimit",
                  resourceKeyDefault: "Assign limit ",
                  namespaceKeyDefault: "@@namespacekey@@",
                  comment: "Wizard help text"),
               new Font(
                  bold: true,
                  italic: false,
                  underline: true),
               showInformationWhenSelected: true,
               dependsOn: "Parameters.PFS_LimitCheckSelector_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  resourceFileName: "DeviceModelResources",
                  resourceKey: @"AssignLimit_OH",
                  resourceKeyDefault: "Defines which process variable will be checked for limit violation.",
                  namespaceKeyDefault: "@@namespacekey@@",
                  comment: "Wizard help text"),
               new Font(
                  bold: false,
                  italic: false,
                  underline: false),
               showInformationWhenSelected: true,
               dependsOn: "Parameters.PFS_LimitCheckSelector_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  resourceFileName: "DeviceModelResources",
                  resourceKey: @"54_AssignDiagnosticClass",
                  resourceKeyDefault: "Assign diagnostic behavior (54)",
                  namespaceKeyDefault: "@@namespacekey@@",
                  comment: "Wizard help text"),
               new Font(
                  bold: true,
                  italic: false,
                  underline: true),
               showInformationWhenSelected: true,
               dependsOn: "Parameters.PFS_MessageSelector_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  resourceFileName: "DeviceModelResources",
                  resourceKey: @"AssignDiagnosticBehaviorSwitchOutput_OH",
                  resourceKeyDefault: "Defines to which behavior of diagnostic events the switch output reacts.",
                  namespaceKeyDefault: "@@namespacekey@@",
                  comment: "Wizard help text"),
               new Font(
                  bold: false,
                  italic: false,
                  underline: false),
               showInformationWhenSelected: true,
               dependsOn: "Parameters.PFS_MessageSelector_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  resourceFileName: "DeviceModelResources",
                  resourceKey: @"73_SwitchOnValue",
                  resourceKeyDefault: "Switch-on value (73)",
                  namespaceKeyDefault: "@@namespacekey@@",
                  comment: "Wizard help text"),
               new Font(
                  bold: true,
                  italic: false,
                  underline: true),
               showInformationWhenSelected: true,
               dependsOn: "Parameters.PFS_StateSwitchOnValue_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  resourceFileName: "DeviceModelResources",
                  resourceKey: @"SwitchOnValue_OH",
                  resourceKeyDefault: "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.",
                  namespaceKeyDefault: "@@namespacekey@@",
                  comment: "Wizard help text"),
               new Font(
                  bold: false,
                  italic: false,
                  underline: false),
               showInformationWhenSelected: true,
               dependsOn: "Parameters.PFS_StateSwitchOnValue_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  resourceFileName: "DeviceModelResources",
                  resourceKey: @"48_SwitchOnDelay",
                  resourceKeyDefault: "Switch-on delay (48)",
                  namespaceKeyDefault: "@@namespacekey@@",
                  comment: "Wizard help text"),
               new Font(
                  bold: true,
                  italic: false,
                  underline: true),
               showInformationWhenSelected: true,
               dependsOn: "Parameters.PFS_StateSwitchOnDelay_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  resourceFileName: "DeviceModelResources",
                  resourceKey: @"SwitchOnDelay_OH",
                  resourceKeyDefault: "Defines the delay applied before the output is switched on.",
                  namespaceKeyDefault: "@@namespacekey@@",
                  comment: "Wizard help text"),
               new Font(
                  bold: false,
                  italic: false,
                  underline: false),
               showInformationWhenSelected: true,
               dependsOn: "Parameters.PFS_StateSwitchOnDelay_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  resourceFileName: "DeviceModelResources",
                  resourceKey: @"72_SwitchOffValue",
                  resourceKeyDefault: "Switch-off value (72)",
                  namespaceKeyDefault: "@@namespacekey@@",
                  comment: "Wizard help text"),
               new Font(
                  bold: true,
                  italic: false,
                  underline: true),
               showInformationWhenSelected: true,
               dependsOn: "Parameters.PFS_StateSwitchOffValue_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  resourceFileName: "DeviceModelResources",
                  resourceKey: @"SwitchOffValue_OH",
                  resourceKeyDefault: "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.",
                  namespaceKeyDefault: "@@namespacekey@@",
                  comment: "Wizard help text"),
               new Font(
                  bold: false,
                  italic: false,
                  underline: false),
               showInformationWhenSelected: true,
               dependsOn: "Parameters.PFS_StateSwitchOffValue_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  resourceFileName: "DeviceModelResources",
                  resourceKey: @"59_SwitchOffDelay",
                  resourceKeyDefault: "Switch-off delay (59)",
                  namespaceKeyDefault: "@@namespacekey@@",
                  comment: "Wizard help text"),
               new Font(
                  bold: true,
                  italic: false,
                  underline: true),
               showInformationWhenSelected: true,
               dependsOn: "Parameters.PFS_StateSwitchOffDelay_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  resourceFileName: "DeviceModelResources",
                  resourceKey: @"SwitchOffDelay_OH",
                  resourceKeyDefault: "Defines the delay applied before the output is switched off.",
                  namespaceKeyDefault: "@@namespacekey@@",
                  comment: "Wizard help text"),
               new Font(
                  bold: false,
                  italic: false,
                  underline: false),
               showInformationWhenSelected: true,
               dependsOn: "Parameters.PFS_StateSwitchOffDelay_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  resourceFileName: "DeviceModelResources",
                  resourceKey: @"61_FailureMode",
                  resourceKeyDefault: "Failure mode (61)",
                  namespaceKeyDefault: "@@namespacekey@@",
                  comment: "Wizard help text"),
               new Font(
                  bold: true,
                  italic: false,
                  underline: true),
               showInformationWhenSelected: true,
               dependsOn: "Parameters.PFS_StateFailsafeMode_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  resourceFileName: "DeviceModelResources",
                  resourceKey: @"StateFailsafeMode_OH",
                  resourceKeyDefault: "Defines the state of the switch output in case of an error.",
                  namespaceKeyDefault: "@@namespacekey@@",
                  comment: "Wizard help text"),
               new Font(
                  bold: false,
                  italic: false,
                  underline: false),
               showInformationWhenSelected: true,
               dependsOn: "Parameters.PFS_StateFailsafeMode_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  resourceFileName: "DeviceModelResources",
                  resourceKey: @"SwitchStatus",
                  resourceKeyDefault: "Switch status",
                  namespaceKeyDefault: "@@namespacekey@@",
                  comment: "Wizard help text"),
               new Font(
                  bold: true,
                  italic: false,
                  underline: true),
               showInformationWhenSelected: true,
               dependsOn: "Parameters.PFS_StateOutValue_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  resourceFileName: "DeviceModelResources",
                  resourceKey: @"SwitchStatus_OH",
                  resourceKeyDefault: "Current status of the switch output.",
                  namespaceKeyDefault: "@@namespacekey@@",
                  comment: "Wizard help text"),
               new Font(
                  bold: false,
                  italic: false,
                  underline: false),
               showInformationWhenSelected: true,
               dependsOn: "Parameters.PFS_StateOutValue_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  resourceFileName: "DeviceModelResources",
                  resourceKey: @"InvertOutputSignal",
                  resourceKeyDefault: "Invert output signal",
                  namespaceKeyDefault: "@@namespacekey@@",
                  comment: "Wizard help text"),
               new Font(
                  bold: true,
                  italic: false,
                  underline: true),
               showInformationWhenSelected: true,
               dependsOn: "Parameters.PFS_OutSignalInvert_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  resourceFileName: "DeviceModelResources",
                  resourceKey: @"InvertOutputSignal_OH",
                  resourceKeyDefault: "'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.",
                  namespaceKeyDefault: "@@namespacekey@@",
                  comment: "Wizard help text"),
               new Font(
                  bold: false,
                  italic: false,
                  underline: false),
               showInformationWhenSelected: true,
               dependsOn: "Parameters.PFS_OutSignalInvert_1")
         };

         return menuList;


      //@@host-items@@end - do not edit above this line!
   }


}


}
