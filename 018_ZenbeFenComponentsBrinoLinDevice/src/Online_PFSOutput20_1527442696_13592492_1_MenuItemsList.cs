/*
 * Defines menu-list providers for a device model; each class implements IEDDMenuItemsListProvider,
 * and its GetList builds and returns a new array of menu entries on every call. The classes hold
 * no state and never call each other. They are linked only through string names: a parameter list
 * names its parameters with ParameterMenuListItem and ends with a MenuMenuListItem that names a
 * help-area menu. A help-area list, such as Online_ModuleInfoSensor_HelpArea_..._MenuItemsList, is
 * built from StringMenuListItem lines whose "Parameters.<name>" paths repeat those parameter
 * names. Some lists hold only one MenuMenuListItem that forwards to another menu by name, so
 * renaming any menu or parameter means changing every string that refers to it.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  #region Implementation for 'Online_PFSOutput20_1527442696_13592492_1'
  /// <summary>
  /// 'Online_PFSOutput20_1527442696_13592492_1' menu items list.
  /// </summary>
  internal class Online_PFSOutput20_1527442696_13592492_1_MenuItemsList : IEDDMenuItemsListProvider {
    /// <summary>
    /// Creates menu items list.
    /// </summary>
    /// <return>An array of menu items holding the menu items of the list.</return>
    public MenuListItem[] GetList() {
      // Builds the list in one expression: 29 ParameterMenuListItem entries named by parameter
      // string, then one MenuMenuListItem that names the help-area menu. The array is new on each
      // call, so a caller that changes it does not affect later calls. To add a parameter, insert
      // a name in the wanted position; the help-area menu stays last.
      return new MenuListItem[] {
        new ParameterMenuListItem("PFS_OperatingMode_1"),
        new ParameterMenuListItem("PFS_PulseInputSelector_1"),
        new ParameterMenuListItem("PFS_PulseMeasuringMode_1"),
        new ParameterMenuListItem("PFS_PulseValue_1"),
        new ParameterMenuListItem("PFS_PulseWidth_1"),
        new ParameterMenuListItem("PFS_PulseFailsafeMode_1"),
        new ParameterMenuListItem("PFS_PulseOutValue_1"),
        new ParameterMenuListItem("PFS_FrequencyInputSelector_1"),
        new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1"),
        new ParameterMenuListItem("PFS_FrequencyMinFrequency_1"),
        new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"),
        new ParameterMenuListItem("PFS_FrequencyMinValue_1"),
        new ParameterMenuListItem("PFS_FrequencyMaxValue_1"),
        new ParameterMenuListItem("PFS_FrequencyDamping_1"),
        new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"),
        new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"),
        new ParameterMenuListItem("PFS_FrequencyOutValue_1"),
        new ParameterMenuListItem("PFS_StateMode_1"),
        new ParameterMenuListItem("PFS_MessageSelector_1"),
        new ParameterMenuListItem("PFS_LimitCheckSelector_1"),
        new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
        new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
        new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
        new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
        new ParameterMenuListItem("PFS_DirectionCheckSelector_1"),
        new ParameterMenuListItem("PFS_StateValueSelector_1"),
        new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
        new ParameterMenuListItem("PFS_OutSignalInvert_1"),
        new ParameterMenuListItem("PFS_StateOutValue_1"),
        new MenuMenuListItem("Online_PFSOutput20_HelpArea_1527442696_13592492_1")
      };
    }
  }
  #endregion

  #region Implementation for 'Online_ModuleInfoSensor_HelpArea_1572700647_2035840278_1'
  /// <summary>
  /// 'Online_ModuleInfoSensor_HelpArea_1572700647_2035840278_1' menu items list.
  /// </summary>
  internal class Online_ModuleInfoSensor_HelpArea_1572700647_2035840278_1_MenuItemsList : IEDDMenuItemsListProvider {
    /// <summary>
    /// Creates menu items list.
    /// </summary>
    /// <return>An array of menu items holding the menu items of the list.</return>
    public MenuListItem[] GetList() {
      // Fixed size of 11 = 2 intro lines + 3 parameters × 3 lines (heading, description,
      // separator). Adding a parameter block means raising this to 14, or the extra assignments
      // throw IndexOutOfRangeException; a slot left unassigned stays null in the returned array.
      MenuListItem[] menuItems = new MenuListItem[11];
      // Intro line for the whole help area. It uses the short StringMenuListItem constructor
      // without the trailing true and "Parameters." path, so it is not tied to any parameter,
      // unlike the lines from index 2 on.
      menuItems[0] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "SensorModule_OH", "96b76778-8bce-777b-a963-53352449544b", "Viewing details to identify the sensor module", "Wizard help text"), new Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
      // Spacer after the intro. The "WizardEmptyLine" key and identifier are the same in every
      // help-area list here, so a change to that resource entry affects all of them.
      menuItems[1] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
      // Heading for the hardware-revision parameter. Headings differ from description lines only
      // in the Font flags: the first and third are true here and false in the lines below. The
      // path "Parameters.MDI_ModuleHardwareRevision_2" repeats the name listed by the sibling
      // Online_ModuleInfoSensor list.
      menuItems[2] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "HardwareVersion", "498c9bac-8986-3302-09fe-09070d0431f9", "Hardware version", "Wizard help text"), new Font(true, false, true, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_2");
      // Description text for the same parameter, with the same trailing true and path as its
      // heading, so all three lines of a block refer to one parameter.
      menuItems[3] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "07287076-7745-3146-3d0d-bfede0ea0ad9", "Displays the hardware version of the module.", "Wizard help text"), new Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_2");
      // Separator that closes the hardware-revision block. Its key is made by joining the heading
      // text to "WizardEmptyLine", and its text is a newline plus a row of asterisks. The same
      // pattern repeats at indices 7 and 10.
      menuItems[4] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_2");
      // Starts the module-name block, in the same heading, description, separator order as indices
      // 2–4, tied to "Parameters.MDI_ModuleName_2".
      menuItems[5] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "ModuleName", "608c2939-2017-c402-0e0d-fa1802080df5", "Module name", "Wizard help text"), new Font(true, false, true, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleName_2");
      menuItems[6] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "ModuleName_OH", "9dda9aa0-854d-6773-a669-49605b85905c", "Displays the name of the module.", "Wizard help text"), new Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleName_2");
      menuItems[7] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "Module nameWizardEmptyLine", "", "\n*    *    *", "Module nameTest "), new Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleName_2");
      // Last block, for the serial-number parameter. Its index 8 follows from 2 + 2 × 3; block n
      // (counting from 0) starts at 2 + 3n.
      menuItems[8] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "SerialNumber", "60898eab-2017-c402-1403-090cf60f0d0a", "Serial number", "Wizard help text"), new Font(true, false, true, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleSerialNumber_2");
      menuItems[9] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "ModuleSerialNumber_OH", "184b05f7-ecde-afe5-0bad-bef1bbca0dc0", "Displays the serial number of the module.", "Wizard help text"), new Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleSerialNumber_2");
      menuItems[10] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleSerialNumber_2");
      // Returns the filled array. Every one of the 11 slots is set above, so no null entries are
      // returned.
      return menuItems;
    }
  }
  #endregion

  #region Implementation for 'Online_ModuleInfoSensor_1572700647_2035840278_1'
  /// <summary>
  /// 'Online_ModuleInfoSensor_1572700647_2035840278_1' menu items list.
  /// </summary>
  internal class Online_ModuleInfoSensor_1572700647_2035840278_1_MenuItemsList : IEDDMenuItemsListProvider {
    /// <summary>
    /// Creates menu items list.
    /// </summary>
    /// <return>An array of menu items holding the menu items of the list.</return>
    public MenuListItem[] GetList() {
      // Three module-info parameters followed by the help-area menu. The help-area list above
      // refers to these same three names through its "Parameters." paths, so renaming one
      // parameter means editing both lists.
      return new MenuListItem[] {
        new ParameterMenuListItem("MDI_ModuleHardwareRevision_2"),
        new ParameterMenuListItem("MDI_ModuleName_2"),
        new ParameterMenuListItem("MDI_ModuleSerialNumber_2"),
        new MenuMenuListItem("Online_ModuleInfoSensor_HelpArea_1572700647_2035840278_1")
      };
    }
  }
  #endregion

  #region Implementation for 'Online_BluetoothCommunication20_1612350819_1247064997_1'
  /// <summary>
  /// 'Online_BluetoothCommunication20_1612350819_1247064997_1' menu items list.
  /// </summary>
  internal class Online_BluetoothCommunication20_1612350819_1247064997_1_MenuItemsList : IEDDMenuItemsListProvider {
    /// <summary>
    /// Creates menu items list.
    /// </summary>
    /// <return>An array of menu items holding the menu items of the list.</return>
    public MenuListItem[] GetList() {
      // Holds one entry, which forwards to another menu by name and lists no parameters itself.
      // The string must match that menu's name exactly.
      return new MenuListItem[] {
        new MenuMenuListItem("Online_BluetoothCommPage20_1459771066_1612350819_1")
      };
    }
  }
  #endregion

  #region Implementation for 'Online_SoftwareConfiguration_1634950218_527517088_1'
  /// <summary>
  /// 'Online_SoftwareConfiguration_1634950218_527517088_1' menu items list.
  /// </summary>
  internal class Online_SoftwareConfiguration_1634950218_527517088_1_MenuItemsList : IEDDMenuItemsListProvider {
    /// <summary>
    /// Creates menu items list.
    /// </summary>
    /// <return>An array of menu items holding the menu items of the list.</return>
    public MenuListItem[] GetList() {
      // Same single-forward pattern as the Bluetooth list, pointing to the software-configuration
      // submenu by name.
      return new MenuListItem[] {
        new MenuMenuListItem("Online_SoftwareConfiguration_1069896008_1634950218_1")
      };
    }
  }
  #endregion

  #region Implementation for 'Online_UserManagement20_HelpArea_1662147662_1736067739_1'
  /// <summary>
  /// 'Online_UserManagement20_HelpArea_1662147662_1736067739_1' menu items list.
  /// </summary>
  internal class Online_UserManagement20_HelpArea_1662147662_1736067739_1_MenuItemsList : IEDDMenuItemsListProvider {
    /// <summary>
    /// Creates menu items list.
    /// </summary>
    /// <return>An array of menu items holding the menu items of the list.</return>
    public MenuListItem[] GetList() {
      // Again 11 slots: 2 intro lines + 3 parameter blocks of 3 lines, for STD_UserLevel_1,
      // STD_AccessCode_1 and STD_ResetLoginPassword_1.
      MenuListItem[] menuItems = new MenuListItem[11];
      // Intro line with no parameter path, like index 0 of the module-info help area.
      menuItems[0] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "UserManagement_OH", "e4c8b7ba-aec5-7561-5b43-453e1d4b3151", "Managing user access rights", "Wizard help text"), new Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
      // Uses the same "WizardEmptyLine" spacer entry as the other help areas.
      menuItems[1] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
      // Heading for the user-role parameter, tied to "Parameters.STD_UserLevel_1", which is the
      // first entry of the sibling user-management list.
      menuItems[2] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "UserRole", "f2272939-2017-c302-1611-fb15e7122bf9", "User role", "Wizard help text"), new Font(true, false, true, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_UserLevel_1");
      // The longest description; its text has "\n" line breaks and escaped quotes that name other
      // parameters by their display text. Those names are plain text and are not checked against
      // the headings.
      menuItems[3] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "UserRole_OH", "7696999a-7b73-5d81-836c-587b5a6453fc", "Displays the role the user is currently logged on in. The role determines the user's access rights for the parameters.\n\nAdditional information:\n- Until a Maintenance code has been set in the \"Define Maintenance code\" parameter, all users are automatically logged on in the Maintenance role. Once the Maintenance code has been set, all users are automatically logged on in the Operator role.\n- The access rights can be changed via the \"Enter access code\" parameter.", "Wizard help text"), new Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_UserLevel_1");
      // Separator for the user-role block, keyed by heading text plus "WizardEmptyLine".
      menuItems[4] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest "), new Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_UserLevel_1");
      // Starts the access-code block at index 5 = 2 + 3 × 1.
      menuItems[5] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "EnterAccessCode", "589a9c7c-8f7b-2902-060c-0b0808e322f7", "Enter access code", "Wizard help text"), new Font(true, false, true, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_AccessCode_1");
      // Describes what entering a code does for each role. It shares the block's path
      // "Parameters.STD_AccessCode_1".
      menuItems[6] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "EnterAccessCodeNew_OH", "8610f506-d3aa-dde2-e5b7-19695c6da57e", "For users logged on in the Operator role, enter the Maintenance code to change the access status to Maintenance and disable write protection of parameters. For users logged on in the Maintenance role, enter the Service code to change the access status to Service and enable read and write access to Service parameters.", "Wizard help text"), new Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_AccessCode_1");
      // Separator that closes the access-code block.
      menuItems[7] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine", "", "\n*    *    *", "Enter access codeTest "), new Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_AccessCode_1");
      // Third block starts at 8 = 2 + 3 × 2 and is tied to "Parameters.STD_ResetLoginPassword_1".
      menuItems[8] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "ResetMaintenanceCode", "619b8ea7-8185-2767-5672-6e6d0aef20fd", "Reset Maintenance code", "Wizard help text"), new Font(true, false, true, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ResetLoginPassword_1");
      // Description line of the reset block, with the same path as its heading.
      menuItems[9] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "ResetMaintenanceCode_OH", "3a6c3353-dfcf-dfe7-17cd-c9cfcd9d08bb", "Enter the code provided by Fabrikam Technical Support to reset the Maintenance code.", "Wizard help text"), new Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ResetLoginPassword_1");
      // Fills the last slot (10), so the array has no null entries.
      menuItems[10] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "Reset Maintenance codeWizardEmptyLine", "", "\n*    *    *", "Reset Maintenance codeTest "), new Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ResetLoginPassword_1");
      // Returns the 11-line help area, whose blocks follow the same order as the three parameters
      // in the sibling list.
      return menuItems;
    }
  }
  #endregion

  #region Implementation for 'Online_UserManagement20_1662147662_1736067739_1'
  /// <summary>
  /// 'Online_UserManagement20_1662147662_1736067739_1' menu items list.
  /// </summary>
  internal class Online_UserManagement20_1662147662_1736067739_1_MenuItemsList : IEDDMenuItemsListProvider {
    /// <summary>
    /// Creates menu items list.
    /// </summary>
    /// <return>An array of menu items holding the menu items of the list.</return>
    public MenuListItem[] GetList() {
      // Lists the three user-management parameters in the same order as the blocks of the help
      // area above, then names that help area. Its name must match the help-area class's region
      // name exactly.
      return new MenuListItem[] {
        new ParameterMenuListItem("STD_UserLevel_1"),
        new ParameterMenuListItem("STD_AccessCode_1"),
        new ParameterMenuListItem("STD_ResetLoginPassword_1"),
        new MenuMenuListItem("Online_UserManagement20_HelpArea_1662147662_1736067739_1")
      };
    }
  }
  #endregion

  #region Implementation for 'Online_SimulationDiagnostic_HelpArea_1666478242_1174217908_1'
  /// <summary>
  /// 'Online_SimulationDiagnostic_HelpArea_1666478242_1174217908_1' menu items list.
  /// </summary>
  internal class Online_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_MenuItemsList : IEDDMenuItemsListProvider {
    /// <summary>
    /// Creates menu items list.
    /// </summary>
    /// <return>An array of menu items holding the menu items of the list.</return>
    public MenuListItem[] GetList() {
      // Size 8 = 2 intro lines + 2 parameter blocks × 3 lines. This list has one block fewer than
      // the others, so copying one of them here without resizing would overflow.
      MenuListItem[] menuItems = new MenuListItem[8];
      // Intro line for the simulation help area, with no parameter path.
      menuItems[0] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "DiagnosticSimulation_OH", "b3cbaac9-ebda-b7bc-080e-ccd8b1c68b44", "Simulating an alarm condition or a diagnostic event", "Wizard help text"), new Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
      // Spacer entry shared with the other help areas.
      menuItems[1] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
      // Heading for the first simulation parameter, tied to
      // "Parameters.SPV_SimulationFailsafeMode_1".
      menuItems[2] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "SimulationDeviceAlarm", "62956d9e-9680-2767-5573-658a6f0433fd", "Device alarm simulation", "Wizard help text"), new Font(true, false, true, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SimulationFailsafeMode_1");
      // Description with embedded "\n\n", which splits it into paragraphs. It carries the same
      // path as its heading.
      menuItems[3] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "SimulationDeviceAlarmNew_OH", "392f7278-543b-1155-852d-0efdb5fdf8c1", "Switch the device alarm simulation on or off. \n\nWhile simulation is in progress, the display alternates between the measured value and a diagnostic message of the Function Check (C) category.", "Wizard help text"), new Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SimulationFailsafeMode_1");
      // Separator that closes the first block.
      menuItems[4] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "Device alarm simulationWizardEmptyLine", "", "\n*    *    *", "Device alarm simulationTest "), new Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SimulationFailsafeMode_1");
      // Second block starts at 5 = 2 + 3 × 1 and is tied to "Parameters.SPV_SimulateDiagCode_1".
      menuItems[5] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "d6956da2-817e-3271-877b-6d7b477a986c", "Diagnostic event simulation", "Wizard help text"), new Font(true, false, true, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1");
      // Short description for the diagnostic-event parameter.
      menuItems[6] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "DiagnosticEventSimulation_OH", "5873557c-4afb-f9e3-04d6-9cb9d9eefec8", "Select the diagnostic event to simulate.", "Wizard help text"), new Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1");
      // Separator at index 7, the last slot of the 8-element array.
      menuItems[7] = new StringMenuListItem(MenuItemLineStyleValue.Standard, new LocalizedString("DeviceModelResources", "Diagnostic event simulationWizardEmptyLine", "", "\n*    *    *", "Diagnostic event simulationTest "), new Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1");
      // Returns all 8 filled entries.
      return menuItems;
    }
  }
  #endregion

  #region Implementation for 'Online_SimulationDiagnostic_1666478242_1174217908_1'
  /// <summary>
  /// 'Online_SimulationDiagnostic_1666478242_1174217908_1' menu items list.
  /// </summary>
  internal class Online_SimulationDiagnostic_1666478242_1174217908_1_MenuItemsList : IEDDMenuItemsListProvider {
    /// <summary>
    /// Creates menu items list.
    /// </summary>
    /// <return>An array of menu items holding the menu items of the list.</return>
    public MenuListItem[] GetList() {
      // Two simulation parameters, then the help-area menu. The order matches the two blocks in
      // the help area above.
      return new MenuListItem[] {
        new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
        new ParameterMenuListItem("SPV_SimulateDiagCode_1"),
        new MenuMenuListItem("Online_SimulationDiagnostic_HelpArea_1666478242_1174217908_1")
      };
    }
  }
  #endregion

  #region Implementation for 'Online_CurrentOutput20_1686022266_1146889424_1'
  /// <summary>
  /// 'Online_CurrentOutput20_1686022266_1146889424_1' menu items list.
  /// </summary>
  internal class Online_CurrentOutput20_1686022266_1146889424_1_MenuItemsList : IEDDMenuItemsListProvider {
    /// <summary>
    /// Creates menu items list.
    /// </summary>
    /// <return>An array of menu items holding the menu items of the list.</return>
    public MenuListItem[] GetList() {
      // Forwards to one submenu by name. The target name differs from this class's name only in
      // its inner segments, so copy it exactly when editing.
      return new MenuListItem[] {
        new MenuMenuListItem("Online_CurrentOutputX20_311675845_1686022266_1")
      };
    }
  }
  #endregion

  #region Implementation for 'Online_Heartbeat20PerformVerification_1707616605_1501025997_1'
  /// <summary>
  /// 'Online_Heartbeat20PerformVerification_1707616605_1501025997_1' menu items list.
  /// </summary>
  internal class Online_Heartbeat20PerformVerification_1707616605_1501025997_1_MenuItemsList : IEDDMenuItemsListProvider {
    /// <summary>
    /// Creates menu items list.
    /// </summary>
    /// <return>An array of menu items holding the menu items of the list.</return>
    public MenuListItem[] GetList() {
      // Last single-forward list: it names the heartbeat verification submenu and adds no
      // parameters or text lines of its own.
      return new MenuListItem[] {
        new MenuMenuListItem("Online_Heartbeat20PerformVerification_1187910949_1707616605_1")
      };
    }
  }
  #endregion
}
