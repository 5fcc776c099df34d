/*
 * Supplies fixed menu contents for part of a device's online menus, with one
 * IEDDMenuItemsListProvider class per menu, and each GetList call builds a new MenuListItem array.
 * Menus refer to one another only by name strings passed to MenuMenuListItem. Where the target
 * class appears here, its name is that string plus the suffix _MenuItemsList, so
 * Online_Commissioning20 reaches Online_OutputSettingsScaledVariable1, which in turn reaches the
 * two point records and its HelpArea. HelpArea lists hold no parameter items; for each parameter
 * of the sibling menu they repeat a title, a help paragraph and a separator, each tagged with that
 * parameter's name under a "Parameters." prefix. No state is shared between the classes, so the
 * calls may come in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Infrastructure.Localization;
  using global::BrinoLin.Services;
  using System;

  /// <summary>
  /// Help panel for the scaled variable output settings: an image, then three text items for each
  /// of the eight parameters reachable from Online_OutputSettingsScaledVariable1, in that menu's
  /// order once its two record submenus are flattened.
  /// </summary>
  internal class Online_OutputSettingsScaledVariable1_HelpArea_1291484888_1313968575_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Fills the array slot by slot, so the indexes and the declared length must agree: writing
    /// past the end throws IndexOutOfRangeException, and any slot left unassigned is returned as
    /// null.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // 25 = 1 image + 8 parameters x 3 items (title, help text, separator); adding or removing a
      // parameter block changes this by 3, so a ninth parameter would need 28.
      MenuListItem[] returnObject = new MenuListItem[25];
      // The image entry is the only one here with an explicit attribute value (64) and a false
      // final flag; it names a data object by reference string instead of carrying text, and it
      // has no parameter tag.
      returnObject[0] = new ImageMenuListItem(0,(MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingsScaledVariable1_1291484888_1313968575_1_Image"),false);
      // Title item: its Font flags (true,false,true) set it apart from the help and separator
      // items, which pass all three as false. The trailing array ties it to the same parameter as
      // the next two entries, written as "Parameters." followed by the name used in the menu list
      // below.
      returnObject[1] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "dfe413fb-5f86-756f-6b75-60795b6b8381", "Scaled variable transfer function", "Wizard help text", new object[0]),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[]
        { "Parameters.PRES_ScaledVariableTrfFunction_1" });
      // Help text for the transfer function choice, covering the three options Linear, Square root
      // and Table in one item; the \n sequences in the default text split it into paragraphs.
      returnObject[2] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "bda18e49-6e61-5e3a-0c20-255c5736505e", "'Linear'\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. Deviating from the bar graph (current output), the digital value on the display shows continues to be the eradicated value.\n\n'Square root'\nThe root flow signal is used for the current output. The 'Flow (square root)'\ncurrent signal is indicated on the on-site display with a root symbol.\n\n'Table'\nThe output ist defined according to the scaled variable / pressure table entered.", "Wizard help text", new object[0]),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[]
        { "Parameters.PRES_ScaledVariableTrfFunction_1" });
      // Separator: its resource key is the title's default text with WizardEmptyLine appended, and
      // its default text is a newline followed by three asterisks. Every block builds its
      // separator key this way, so each block's key differs.
      returnObject[3] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest ", new object[0]),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[]
        { "Parameters.PRES_ScaledVariableTrfFunction_1" });
      // Blocks for scaling point 1 (X then Y) and point 2 (X then Y) follow the order of
      // Online_Record_ScaledVariablePoint_1_XY and _2_XY; each X help text names its paired Y
      // value and each Y help text names its paired pressure value.
      returnObject[4] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "PressureValueX_1", "768e9c80-6a45-1110-fb16-091831f9f816", "Pressure value 1", "Wizard help text", new object[0]),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[]
        { "Parameters.PRES_ScaledVariablePoint_1_X_1" });
      returnObject[5] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_X_OH", "3d56743f-424a-302d-1526-ccd0c1c0aeee", "Enter pressure for the first scaling point. 'Scaled variable value 1' will be allocated to this pressure.", "Wizard help text", new object[0]),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[]
        { "Parameters.PRES_ScaledVariablePoint_1_X_1" });
      returnObject[6] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Pressure value 1WizardEmptyLine", "", "\n*    *    *", "Pressure value 1Test ", new object[0]),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[]
        { "Parameters.PRES_ScaledVariablePoint_1_X_1" });
      returnObject[7] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ScaledVariableValueX_1", "6b7ba38d-6175-8076-5d67-5a3815f5151e", "Scaled variable value 1", "Wizard help text", new object[0]),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[]
        { "Parameters.PRES_ScaledVariablePoint_1_Y_1" });
      returnObject[8] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_Y_OH", "3d56743f-424a-312d-1526-ccd0c1c0afee", "Enter value for the first scaling point. This value is allocated to 'Pressure value 1'.", "Wizard help text", new object[0]),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[]
        { "Parameters.PRES_ScaledVariablePoint_1_Y_1" });
      returnObject[9] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Scaled variable value 1WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 1Test ", new object[0]),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[]
        { "Parameters.PRES_ScaledVariablePoint_1_Y_1" });
      returnObject[10] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "PressureValueX_2", "768e9c80-6a46-1110-fb16-091831f9f816", "Pressure value 2", "Wizard help text", new object[0]),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[]
        { "Parameters.PRES_ScaledVariablePoint_2_X_1" });
      returnObject[11] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_X_OH", "3d56743f-434a-302d-1526-ccd0c2c0aeee", "Enter pressure for the second scaling point. 'Scaled variable value 2' will be allocated to this pressure.", "Wizard help text", new object[0]),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[]
        { "Parameters.PRES_ScaledVariablePoint_2_X_1" });
      returnObject[12] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Pressure value 2WizardEmptyLine", "", "\n*    *    *", "Pressure value 2Test ", new object[0]),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[]
        { "Parameters.PRES_ScaledVariablePoint_2_X_1" });
      returnObject[13] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ScaledVariableValueX_2", "6b7ba38d-6175-8076-5d67-5a3915f5151e", "Scaled variable value 2", "Wizard help text", new object[0]),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[]
        { "Parameters.PRES_ScaledVariablePoint_2_Y_1" });
      returnObject[14] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_Y_OH", "3d56743f-434a-312d-1526-ccd0c2c0afee", "Enter value for the second scaling point. This value is allocated to 'Pressure value 2'.", "Wizard help text", new object[0]),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[]
        { "Parameters.PRES_ScaledVariablePoint_2_Y_1" });
      returnObject[15] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Scaled variable value 2WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 2Test ", new object[0]),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[]
        { "Parameters.PRES_ScaledVariablePoint_2_Y_1" });
      // The last three blocks describe SP_Pressure1LowerRangeLimit_1,
      // SP_Pressure1UpperRangeLimit_1 and SP_Pressure1MinSpan_1, in the same order the sibling
      // menu lists them after its two point records.
      returnObject[16] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "79909c9a-5d75-7f77-6162-72859a6ed301", "Lower Range Limit", "Wizard help text", new object[0]),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[]
        { "Parameters.SP_Pressure1LowerRangeLimit_1" });
      returnObject[17] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "00268653-6470-663a-2f0d-fb1a13dffdea", "Indicates the lower measuring limit of the sensor.", "Wizard help text", new object[0]),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[]
        { "Parameters.SP_Pressure1LowerRangeLimit_1" });
      returnObject[18] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest ", new object[0]),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[]
        { "Parameters.SP_Pressure1LowerRangeLimit_1" });
      returnObject[19] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "7a899c9a-5d75-7f77-6162-72859a6ed30a", "Upper Range Limit", "Wizard help text", new object[0]),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[]
        { "Parameters.SP_Pressure1UpperRangeLimit_1" });
      returnObject[20] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "002f874c-6470-663a-2f0d-051b0cdffdea", "Indicates the upper measuring limit of the sensor.", "Wizard help text", new object[0]),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[]
        { "Parameters.SP_Pressure1UpperRangeLimit_1" });
      returnObject[21] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest ", new object[0]),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[]
        { "Parameters.SP_Pressure1UpperRangeLimit_1" });
      returnObject[22] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "73878a98-6c82-1110-fb16-091831f9d302", "Minimum span", "Wizard help text", new object[0]),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[]
        { "Parameters.SP_Pressure1MinSpan_1" });
      returnObject[23] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "a499f3e8-01e4-03cc-b4c4-bcc3a5809796", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text", new object[0]),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[]
        { "Parameters.SP_Pressure1MinSpan_1" });
      // Final slot: index 24 is the length minus one, so any item added after it needs the array
      // declared above to be enlarged.
      returnObject[24] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest ", new object[0]),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[]
        { "Parameters.SP_Pressure1MinSpan_1" });
      // Returns the array as built; because a new one is made on each call, a caller that changes
      // entries does not affect later calls.
      return returnObject;
    }
  }

  /// <summary>
  /// Scaled variable output settings menu: one parameter, two submenus each holding an X/Y pair,
  /// three sensor limit parameters, and the help panel last.
  /// </summary>
  internal class Online_OutputSettingsScaledVariable1_1291484888_1313968575_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The transfer function entry is the only one here built with two extra arguments, 0 and
      // attribute value 4; the other parameters use the name-only constructor. Names here carry no
      // "Parameters." prefix, unlike the tags on the HelpArea items.
      return new MenuListItem[]
        {
          new ParameterMenuListItem(0,(MenuListItemAttribute)4,"PRES_ScaledVariableTrfFunction_1"),
          new MenuMenuListItem("Online_Record_ScaledVariablePoint_1_XY_146483161_1291484888_1"),
          new MenuMenuListItem("Online_Record_ScaledVariablePoint_2_XY_2065437752_1291484888_1"),
          new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
          new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
          new ParameterMenuListItem("SP_Pressure1MinSpan_1"),
          new MenuMenuListItem("Online_OutputSettingsScaledVariable1_HelpArea_1291484888_1313968575_1")
        };
    }
  }

  /// <summary>
  /// Groups the X and Y parameters of scaling point 1, so they appear together as one submenu entry
  /// of the scaled variable menu.
  /// </summary>
  internal class Online_Record_ScaledVariablePoint_1_XY_146483161_1291484888_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
        {
          new ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"),
          new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1")
        };
    }
  }

  /// <summary>
  /// Same layout as the point 1 record, but for scaling point 2; the scaled variable menu refers to
  /// it by a name string that must match this class name without its suffix.
  /// </summary>
  internal class Online_Record_ScaledVariablePoint_2_XY_2065437752_1291484888_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
        {
          new ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"),
          new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1")
        };
    }
  }

  /// <summary>
  /// Commissioning sequence of fifteen submenus, returned in the order listed and ending with
  /// Online_EndOfCommisioning_1811779949_1313968575_1.
  /// </summary>
  internal class Online_Commissioning20_1313968575_924509887_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Online_OutputSettingsScaledVariable1_1291484888_1313968575_1 is the twelfth entry and the
      // one whose contents are built above; the other entries are referenced here only by name.
      return new MenuListItem[]
        {
          new MenuMenuListItem("Online_DeviceInformationPS1_1400325314_1313968575_1"),
          new MenuMenuListItem("Online_DeviceLockedInformation_596807682_1313968575_1"),
          new MenuMenuListItem("Online_HARTInformationLP_1639094183_1313968575_1"),
          new MenuMenuListItem("Online_MeasAdjustsPV_1091372412_1313968575_1"),
          new MenuMenuListItem("Online_MeasurementAdjustmentUnits_1983668393_1313968575_1"),
          new MenuMenuListItem("Online_MeasurementAdjustmentsUnitScaledVariable_250608472_1313968575_1"),
          new MenuMenuListItem("Online_MeasAdjustZeroAdjust_410982878_1313968575_1"),
          new MenuMenuListItem("Online_OutputSettingsTransferFunc_90935584_1313968575_1"),
          new MenuMenuListItem("Online_OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1"),
          new MenuMenuListItem("Online_OutputSettingsScaledVariableTransFuncTable_1038193908_1313968575_1"),
          new MenuMenuListItem("Online_OutputSettingPressure_1052020918_1313968575_1"),
          new MenuMenuListItem("Online_OutputSettingsScaledVariable1_1291484888_1313968575_1"),
          new MenuMenuListItem("Online_OutputSettingScaledVarriable2_800077822_1313968575_1"),
          new MenuMenuListItem("Online_OutputSettingLP_2011726054_1313968575_1"),
          new MenuMenuListItem("Online_EndOfCommisioning_1811779949_1313968575_1")
        };
    }
  }

  /// <summary>
  /// Wraps a single submenu, so this menu holds one entry, which leads to
  /// Online_InfoSensor_638924970_1358605327_1.
  /// </summary>
  internal class Online_InfoSensor_1358605327_561125436_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[] { new MenuMenuListItem("Online_InfoSensor_638924970_1358605327_1") };
    }
  }

  /// <summary>
  /// Help panel for the install offset menu: one title, help text and separator block with no
  /// image. It covers SIL_ReadBackPressure1InstallOffset_1 only, and SIL_ConfirmPressureCommon_1
  /// has no block of its own.
  /// </summary>
  internal class Online_SILLockInstallOffset_HelpArea_1393239602_1931351679_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // 3 = 1 parameter x 3 items, with no image slot.
      MenuListItem[] returnObject = new MenuListItem[3];
      returnObject[0] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ZeroAdjustmentOffset", "777ea59c-5a7a-8176-6e86-d607290a1629", "Zero adjustment offset", "Wizard help text", new object[0]),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[]
        { "Parameters.SIL_ReadBackPressure1InstallOffset_1" });
      returnObject[1] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ReadBackPressure1InstallOffset_OH", "86bfefd0-02dc-b72e-c821-3d31382a5736", "Assigned value of zero adjustment due to mounting position.", "Wizard help text", new object[0]),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[]
        { "Parameters.SIL_ReadBackPressure1InstallOffset_1" });
      // The separator key is built from the title text, following the same pattern as in the
      // scaled variable help panel.
      returnObject[2] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Zero adjustment offsetWizardEmptyLine", "", "\n*    *    *", "Zero adjustment offsetTest ", new object[0]),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[]
        { "Parameters.SIL_ReadBackPressure1InstallOffset_1" });
      return returnObject;
    }
  }

  /// <summary>
  /// Install offset menu: the read-back offset, the confirmation parameter, and then the help
  /// panel, which is reached by the HelpArea class name without its suffix.
  /// </summary>
  internal class Online_SILLockInstallOffset_1393239602_1931351679_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
        {
          new ParameterMenuListItem("SIL_ReadBackPressure1InstallOffset_1"),
          new ParameterMenuListItem("SIL_ConfirmPressureCommon_1"),
          new MenuMenuListItem("Online_SILLockInstallOffset_HelpArea_1393239602_1931351679_1")
        };
    }
  }
}
