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
               new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("StatusOutputPage_1094069739_771551475_1_Image")),
            new ColumnbreakMenuListItem(2),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  "DeviceModelResources",
                  @"50_SwitchOutputFunction",
                  "@@namespacekey@@",
                  "Switch output function (50)",
                  "Wizard help text"),
               new Font(
                  true,
                  false,
                  true, 100, System.Drawing.Color.Black),
               true,
               "Parameters.PFS_StateMode_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  "DeviceModelResources",
                  @"SwitchOutputFunction_OH",
                  "@@namespacekey@@",
                  "Defines the function of the switch output.\n\n'Off'\nThe switch output is always open (non-conductive)\n\n'On'\nThe switch output is always closed (conductive).\n\n'Diagnostic behavior'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n'Limit'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n'Digital output'\nThe switch output is controlled by one of the digital output blocks of the device.\n",
                  "Wizard help text"),
               new Font(
                  false,
                  false,
                  false, 100, System.Drawing.Color.Black),
               true,
               "Parameters.PFS_StateMode_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  "DeviceModelResources",
                  @"AssignStatus",
                  "@@namespacekey@@",
                  "Assign status",
                  "Wizard help text"),
               new Font(
                  true,
                  false,
                  true, 100, System.Drawing.Color.Black),
               true,
               "Parameters.PFS_StateValueSelector_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  "DeviceModelResources",
                  @"AssignStatus_OH",
                  "@@namespacekey@@",
                  "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.",
                  "Wizard help text"),
               new Font(
                  false,
                  false,
                  false, 100, System.Drawing.Color.Black),
               true,
               "Parameters.PFS_StateValueSelector_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  "DeviceModelResources",
                  @"AssignLimit",
                  "@@namespacekey@@",
                  "Assign limit ",
                  "Wizard help text"),
               new Font(
                  true,
                  false,
                  true, 100, System.Drawing.Color.Black),
               true,
               "Parameters.PFS_LimitCheckSelector_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  "DeviceModelResources",
                  @"AssignLimit_OH",
                  "@@namespacekey@@",
                  "Defines which process variable will be checked for limit violation.",
                  "Wizard help text"),
               new Font(
                  false,
                  false,
                  false, 100, System.Drawing.Color.Black),
               true,
               "Parameters.PFS_LimitCheckSelector_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  "DeviceModelResources",
                  @"54_AssignDiagnosticClass",
                  "@@namespacekey@@",
                  "Assign diagnostic behavior (54)",
                  "Wizard help text"),
               new Font(
                  true,
                  false,
                  true, 100, System.Drawing.Color.Black),
               true,
               "Parameters.PFS_MessageSelector_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  "DeviceModelResources",
                  @"AssignDiagnosticBehaviorSwitchOutput_OH",
                  "@@namespacekey@@",
                  "Defines to which behavior of diagnostic events the switch output reacts.",
                  "Wizard help text"),
               new Font(
                  false,
                  false,
                  false, 100, System.Drawing.Color.Black),
               true,
               "Parameters.PFS_MessageSelector_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  "DeviceModelResources",
                  @"73_SwitchOnValue",
                  "@@namespacekey@@",
                  "Switch-on value (73)",
                  "Wizard help text"),
               new Font(
                  true,
                  false,
                  true, 100, System.Drawing.Color.Black),
               true,
               "Parameters.PFS_StateSwitchOnValue_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  "DeviceModelResources",
                  @"SwitchOnValue_OH",
                  "@@namespacekey@@",
                  "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.",
                  "Wizard help text"),
               new Font(
                  false,
                  false,
                  false, 100, System.Drawing.Color.Black),
               true,
               "Parameters.PFS_StateSwitchOnValue_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  "DeviceModelResources",
                  @"48_SwitchOnDelay",
                  "@@namespacekey@@",
                  "Switch-on delay (48)",
                  "Wizard help text"),
               new Font(
                  true,
                  false,
                  true, 100, System.Drawing.Color.Black),
               true,
               "Parameters.PFS_StateSwitchOnDelay_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  "DeviceModelResources",
                  @"SwitchOnDelay_OH",
                  "@@namespacekey@@",
                  "Defines the delay applied before the output is switched on.",
                  "Wizard help text"),
               new Font(
                  false,
                  false,
                  false, 100, System.Drawing.Color.Black),
               true,
               "Parameters.PFS_StateSwitchOnDelay_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  "DeviceModelResources",
                  @"72_SwitchOffValue",
                  "@@namespacekey@@",
                  "Switch-off value (72)",
                  "Wizard help text"),
               new Font(
                  true,
                  false,
                  true, 100, System.Drawing.Color.Black),
               true,
               "Parameters.PFS_StateSwitchOffValue_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  "DeviceModelResources",
                  @"SwitchOffValue_OH",
                  "@@namespacekey@@",
                  "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.",
                  "Wizard help text"),
               new Font(
                  false,
                  false,
                  false, 100, System.Drawing.Color.Black),
               true,
               "Parameters.PFS_StateSwitchOffValue_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  "DeviceModelResources",
                  @"59_SwitchOffDelay",
                  "@@namespacekey@@",
                  "Switch-off delay (59)",
                  "Wizard help text"),
               new Font(
                  true,
                  false,
                  true, 100, System.Drawing.Color.Black),
               true,
               "Parameters.PFS_StateSwitchOffDelay_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  "DeviceModelResources",
                  @"SwitchOffDelay_OH",
                  "@@namespacekey@@",
                  "Defines the delay applied before the output is switched off.",
                  "Wizard help text"),
               new Font(
                  false,
                  false,
                  false, 100, System.Drawing.Color.Black),
               true,
               "Parameters.PFS_StateSwitchOffDelay_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  "DeviceModelResources",
                  @"61_FailureMode",
                  "@@namespacekey@@",
                  "Failure mode (61)",
                  "Wizard help text"),
               new Font(
                  true,
                  false,
                  true, 100, System.Drawing.Color.Black),
               true,
               "Parameters.PFS_StateFailsafeMode_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  "DeviceModelResources",
                  @"StateFailsafeMode_OH",
                  "@@namespacekey@@",
                  "Defines the state of the switch output in case of an error.",
                  "Wizard help text"),
               new Font(
                  false,
                  false,
                  false, 100, System.Drawing.Color.Black),
               true,
               "Parameters.PFS_StateFailsafeMode_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  "DeviceModelResources",
                  @"SwitchStatus",
                  "@@namespacekey@@",
                  "Switch status",
                  "Wizard help text"),
               new Font(
                  true,
                  false,
                  true, 100, System.Drawing.Color.Black),
               true,
               "Parameters.PFS_StateOutValue_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  "DeviceModelResources",
                  @"SwitchStatus_OH",
                  "@@namespacekey@@",
                  "Current status of the switch output.",
                  "Wizard help text"),
               new Font(
                  false,
                  false,
                  false, 100, System.Drawing.Color.Black),
               true,
               "Parameters.PFS_StateOutValue_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  "DeviceModelResources",
                  @"InvertOutputSignal",
                  "@@namespacekey@@",
                  "Invert output signal",
                  "Wizard help text"),
               new Font(
                  true,
                  false,
                  true, 100, System.Drawing.Color.Black),
               true,
               "Parameters.PFS_OutSignalInvert_1"),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  "DeviceModelResources",
                  @"InvertOutputSignal_OH",
                  "@@namespacekey@@",
                  "'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.",
                  "Wizard help text"),
               new Font(
                  false,
                  false,
                  false, 100, System.Drawing.Color.Black),
               true,
               "Parameters.PFS_OutSignalInvert_1")
         };

         return menuList;


      //@@host-items@@end - do not edit above this line!
   }


}


}
