/*
 * Each class here supplies one menu's contents for the device's offline menus by returning a new
 * MenuListItem array from GetList, with no fields or shared state, so calls may come in any order
 * and callers can change the returned array without touching later results. Most pages come in
 * pairs: a page list holds parameter items followed by a MenuMenuListItem whose string equals the
 * name of a HelpArea class below without its _MenuItemsList suffix. That help list holds image
 * references and localized text blocks. Its text items point back at the same parameters through
 * "Parameters."-prefixed paths. Other lists only name submenus by identifier string.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Help-area contents for the output transfer-function page. It has three images followed by two
/// groups of heading, explanation and separator, one group per parameter of the sibling page list.
/// </summary>
internal class Offline_OutputSettingsTransferFunc_HelpArea_614037837_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
{
  /// <summary>
  /// Fills a fixed-size array slot by slot. Adding or removing an entry means changing both the
  /// array size and the indices. An index past the size throws IndexOutOfRangeException, and an
  /// unfilled slot is returned as null.
  /// </summary>
  public MenuListItem[] GetList()
    {
      // Nine slots: three images (0–2) plus two three-item text groups (3–5 and 6–8).
      MenuListItem[] oResult = new MenuListItem[9];
      // Images are referenced by data-object name rather than loaded here, so a renamed image
      // object has to be renamed in this string as well.
      oResult[0] = new ImageMenuListItem(0, 
        MenuListItemAttribute.SubItemRemark, 
        new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFunc_614037837_263053804_1_Image"), 
        false);
      oResult[1] = new ImageMenuListItem(0, 
        MenuListItemAttribute.SubItemRemark, 
        new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFunc_614037837_263053804_1_PressureTrfFunction_Instance_1_Linear_Image"), 
        false);
      oResult[2] = new ImageMenuListItem(0, 
        MenuListItemAttribute.SubItemRemark, 
        new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFunc_614037837_263053804_1_PressureTrfFunction_Instance_1_Square_Image"), 
        false);
      // Heading item. Headings pass true for the first and third Font flags and body text passes
      // false for all three. The final argument binds the text to the same parameter that the page
      // list shows as PRES_PressureTrfFunction_1, with the "Parameters." prefix added.
      oResult[3] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "OutputCurrentTransferFunction", "f9ee7c7d-667e-8671-787d-5d7778789b88", "Output current transfer function", "Wizard help text", new object[]{}), 
        new Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[]{"Parameters.PRES_PressureTrfFunction_1"});
      // Explanation text. Its default string covers both options, linear and square root, and the
      // two images at slots 1 and 2 are named after those options.
      oResult[4] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "TransferFunction_OH", "f6ddc9fa-f503-d4c4-edd8-e3e5cecb9285", "Linear\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. \n\nSquare root - differential pressure only\nThe root flow signal is used for the current output. The 'Flow (square root)'\ncurrent signal is indicated on the on-site display with a root symbol.", "Wizard help text", new object[]{}), 
        new Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[]{"Parameters.PRES_PressureTrfFunction_1"});
      // Separator entry: the key is the heading's display text plus "WizardEmptyLine", and the
      // default text is a newline followed by asterisks. It is bound to the same parameter as the
      // heading and explanation above it.
      oResult[5] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "Output current transfer functionWizardEmptyLine", "", "\n*    *    *", "Output current transfer functionTest ", new object[]{}), 
        new Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[]{"Parameters.PRES_PressureTrfFunction_1"});
      // Second group, with the same heading/explanation/separator pattern, now bound to
      // PRES_PressureLowCut_1.
      oResult[6] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "LowFlowCutoff", "8272280b-050d-0d0e-e802-1236d7182929", "Low flow cutoff", "Wizard help text", new object[]{}), 
        new Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[]{"Parameters.PRES_PressureLowCut_1"});
      oResult[7] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "fcefba14-d5d8-4956-8c41-82a18465997e", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text", new object[]{}), 
        new Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[]{"Parameters.PRES_PressureLowCut_1"});
      oResult[8] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest ", new object[]{}), 
        new Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[]{"Parameters.PRES_PressureLowCut_1"});
      return oResult;
    }
	}
	
/// <summary>
/// Transfer-function page: the two parameters, then a link to its help area. The link string must
/// match the help class name above minus the _MenuItemsList suffix.
/// </summary>
internal class Offline_OutputSettingsTransferFunc_614037837_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
    {
      return new MenuListItem[]{
        new ParameterMenuListItem("PRES_PressureTrfFunction_1"), 
        new ParameterMenuListItem("PRES_PressureLowCut_1"), 
        new MenuMenuListItem("Offline_OutputSettingsTransferFunc_HelpArea_614037837_263053804_1")};
    }
	}
	
/// <summary>
/// Help area for the units page. It opens with an introduction and a blank spacer that are bound to
/// no parameter. These are followed by heading/explanation/separator groups for the scaled-variable
/// unit and the temperature unit.
/// </summary>
internal class Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_671823365_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
    {
      MenuListItem[] oResult = new MenuListItem[8];
      // Called with only a string and a font, so unlike the later entries this introduction is
      // tied to no parameter.
      oResult[0] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsUnits_OH", "b9acdf77-27a0-2748-230f-34a5667c5c45", "Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.", "Wizard help text", new object[]{}), 
        new Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty));
      // Spacer whose default text and description are a single space. It is the only unbound
      // separator here. The bound ones further down use the newline-and-asterisks form.
      oResult[1] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " ", new object[]{}), 
        new Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty));
      // From this slot on, each text item carries a "Parameters." path matching an entry in the
      // sibling page list, here SU_ScaledVariableUnit_1.
      oResult[2] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "ScaledVariableUnit", "7e788d60-737d-75f7-0ffa-0715f5151e1b", "Scaled variable unit", "Wizard help text", new object[]{}), 
        new Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[]{"Parameters.SU_ScaledVariableUnit_1"});
      oResult[3] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH", "ddd4e515-d8e8-d7b8-cfc4-cbfbbcc1cd94", "Use \"Free text\", first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text", new object[]{}), 
        new Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[]{"Parameters.SU_ScaledVariableUnit_1"});
      // Closes the scaled-variable group. Slots 5–7 repeat the pattern for SU_Temperature_1.
      oResult[4] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest ", new object[]{}), 
        new Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[]{"Parameters.SU_ScaledVariableUnit_1"});
      oResult[5] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "TemperatureUnit", "717a917f-0515-0304-13fa-15200918271f", "Temperature unit", "Wizard help text", new object[]{}), 
        new Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[]{"Parameters.SU_Temperature_1"});
      oResult[6] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "f9ebbef8-eefd-bc98-7a64-87997c7688a1", "Select the temperature unit.", "Wizard help text", new object[]{}), 
        new Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[]{"Parameters.SU_Temperature_1"});
      oResult[7] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest ", new object[]{}), 
        new Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[]{"Parameters.SU_Temperature_1"});
      return oResult;
    }
	}
	
/// <summary>
/// Units page: four parameter items and then the help-area link. The help text covers only the
/// scaled-variable unit and the temperature unit, not SU_Pressure_1 or the custom unit text
/// parameter.
/// </summary>
internal class Offline_MeasurementAdjustmentsUnitScaledVariable_671823365_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
    {
      // Array order is the order consumers receive. The help-area link is kept last, as on the
      // other pages here.
      return new MenuListItem[]{
        new ParameterMenuListItem("SU_Pressure_1"), 
        new ParameterMenuListItem("SU_ScaledVariableUnit_1"), 
        new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"), 
        new ParameterMenuListItem("SU_Temperature_1"), 
        new MenuMenuListItem("Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_671823365_263053804_1")};
    }
	}
	
/// <summary>
/// Help area for the end-of-preselection page, holding a single image reference.
/// </summary>
internal class Offline_EndOfPreselection_HelpArea_683243179_903325595_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
    {
      return new MenuListItem[]{
        new ImageMenuListItem(0, 
        MenuListItemAttribute.SubItemRemark, 
        new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("EndOfPreselection_683243179_903325595_1_Image"), 
        false)};
    }
	}
	
/// <summary>
/// End-of-preselection page: a closing message followed by the link to its image help area.
/// </summary>
internal class Offline_EndOfPreselection_683243179_903325595_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
    {
      MenuListItem[] oResult = new MenuListItem[2];
      // Uses a non-black RGB (0, 89, 122) colour, sets only the first Font flag, and has no
      // parameter binding. This is the only text item in these lists set up this way.
      oResult[0] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "28212f31-f5c0-a295-7499-9ec8bba9a6b9", "Wizard has been completely and successfully executed.", "Textparameter", new object[]{}), 
        new Font(true, false, false, 100.000000, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
      // The link string matches the class
      // Offline_EndOfPreselection_HelpArea_683243179_903325595_1_MenuItemsList without its suffix.
      oResult[1] = new MenuMenuListItem("Offline_EndOfPreselection_HelpArea_683243179_903325595_1");
      return oResult;
    }
	}
	
/// <summary>
/// System menu that only branches. Each item names another menu by identifier string, and the array
/// order is the order the five submenus are returned in.
/// </summary>
internal class Offline_System20_692829017_0_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
    {
      return new MenuListItem[]{
        new MenuMenuListItem("Offline_DeviceManagement20_1775397214_692829017_1"), 
        new MenuMenuListItem("Offline_UserManagement20_862454737_692829017_1"), 
        new MenuMenuListItem("Offline_Display20_208814083_692829017_1"), 
        new MenuMenuListItem("Offline_Geolocation_1949694824_692829017_1"), 
        new MenuMenuListItem("Offline_Information20_1843394238_692829017_1")};
    }
	}
	
/// <summary>
/// HART menu made of four submenu references, covering configuration, output, burst configuration
/// and information, in that order.
/// </summary>
internal class Offline_HART20_717072837_1412577729_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
    {
      return new MenuListItem[]{
        new MenuMenuListItem("Offline_HARTConfiguration20_1910187407_717072837_1"), 
        new MenuMenuListItem("Offline_HARTOutput20_1185371681_717072837_1"), 
        new MenuMenuListItem("Offline_HARTBurstConfiguration1_20_910255395_717072837_1"), 
        new MenuMenuListItem("Offline_HARTInformation20_1294372168_717072837_1")};
    }
	}
	
/// <summary>
/// Offline preselection page with exactly one parameter item and no help-area link.
/// </summary>
internal class Offline_OfflinePreselectionPage_728470187_903325595_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
    {
      // The parameter name begins with "Local_", unlike the other parameter items in these lists.
      return new MenuListItem[]{
        new ParameterMenuListItem("Local_OfflineSensorRangeSelection_1")};
    }
	}
	
/// <summary>
/// Help area for the pressure output settings page. Two images are followed by five
/// heading/explanation/separator groups, one for each parameter on the sibling page, in the same
/// order as that page.
/// </summary>
internal class Offline_OutputSettingPressure_HelpArea_729628745_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
    {
      // Seventeen slots: two images plus five groups of three (2 + 5 × 3 = 17). Changing the
      // number of groups means recomputing this size.
      MenuListItem[] oResult = new MenuListItem[17];
      // The two images are named after the lower and upper range value output parameters.
      oResult[0] = new ImageMenuListItem(0, 
        MenuListItemAttribute.SubItemRemark, 
        new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingPressure_729628745_263053804_1_LowerRangeValueOutput_Instance_1_Image"), 
        false);
      oResult[1] = new ImageMenuListItem(0, 
        MenuListItemAttribute.SubItemRemark, 
        new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OutputSettingPressure_729628745_263053804_1_UpperRangeValueOutput_Instance_1_Image"), 
        false);
      // The heading's default text includes a number in parentheses. The key and the separator key
      // at slot 4 carry that same text, so a change to it has to be repeated in both places.
      oResult[2] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "83717e6c-716a-3745-6479-8a997b4d1628", "Lower range value output (44)", "Wizard help text", new object[]{}), 
        new Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[]{"Parameters.STDCO_LowerRangeValueOutput_1"});
      // The same key and default text are used again at slot 6, for the upper range value. Only
      // the third argument and the bound parameter differ.
      oResult[3] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3a1764-f7fb-beaa-e7eb-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new object[]{}), 
        new Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[]{"Parameters.STDCO_LowerRangeValueOutput_1"});
      oResult[4] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test ", new object[]{}), 
        new Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[]{"Parameters.STDCO_LowerRangeValueOutput_1"});
      oResult[5] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "83717e6c-7169-3c45-6d7a-83997b4d1628", "Upper range value output (39)", "Wizard help text", new object[]{}), 
        new Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"});
      oResult[6] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3a1764-f7fb-beb3-e8e4-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new object[]{}), 
        new Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"});
      oResult[7] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test ", new object[]{}), 
        new Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"});
      // The remaining three groups, at slots 8–16, are bound to the sensor's SP_ lower range
      // limit, upper range limit and minimum span parameters.
      oResult[8] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "93719a5d-667f-7761-6272-859a6ed30129", "Lower Range Limit", "Wizard help text", new object[]{}), 
        new Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[]{"Parameters.SP_Pressure1LowerRangeLimit_1"});
      oResult[9] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "295b5364-6166-3a2f-0dfb-1a13dffdeaaf", "Indicates the lower measuring limit of the sensor.", "Wizard help text", new object[]{}), 
        new Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[]{"Parameters.SP_Pressure1LowerRangeLimit_1"});
      oResult[10] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest ", new object[]{}), 
        new Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[]{"Parameters.SP_Pressure1LowerRangeLimit_1"});
      oResult[11] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "8c719a5d-667f-7761-6272-859a6ed30a2a", "Upper Range Limit", "Wizard help text", new object[]{}), 
        new Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[]{"Parameters.SP_Pressure1UpperRangeLimit_1"});
      oResult[12] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "325c4c64-6166-3a2f-0d05-1b0cdffdeaaf", "Indicates the upper measuring limit of the sensor.", "Wizard help text", new object[]{}), 
        new Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[]{"Parameters.SP_Pressure1UpperRangeLimit_1"});
      oResult[13] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest ", new object[]{}), 
        new Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[]{"Parameters.SP_Pressure1UpperRangeLimit_1"});
      oResult[14] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "8a5f986c-7311-10fb-1609-1831f9d30223", "Minimum span", "Wizard help text", new object[]{}), 
        new Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[]{"Parameters.SP_Pressure1MinSpan_1"});
      oResult[15] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "9cc8e801-d503-ccb4-c4bc-c3a580979654", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text", new object[]{}), 
        new Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[]{"Parameters.SP_Pressure1MinSpan_1"});
      // Last slot, index 16, which is size minus one. It is bound to SP_Pressure1MinSpan_1 like
      // the two entries before it.
      oResult[16] = new StringMenuListItem(0, 
        new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest ", new object[]{}), 
        new Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
        true, new string[]{"Parameters.SP_Pressure1MinSpan_1"});
      return oResult;
    }
	}
	
/// <summary>
/// Pressure output settings page: five parameters, whose names match the bindings in the help area
/// above, followed by that help area's link.
/// </summary>
internal class Offline_OutputSettingPressure_729628745_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
    {
      return new MenuListItem[]{
        new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"), 
        new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"), 
        new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"), 
        new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"), 
        new ParameterMenuListItem("SP_Pressure1MinSpan_1"), 
        new MenuMenuListItem("Offline_OutputSettingPressure_HelpArea_729628745_263053804_1")};
    }
	}
	
/// <summary>
/// Wraps one submenu reference. Its identifier string reuses the number 861903300 from this class's
/// own name as its middle number.
/// </summary>
internal class Offline_HeartbeatSPD_861903300_1264957375_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
    {
      return new MenuListItem[]{
        new MenuMenuListItem("Offline_HeartbeatSPD_7206992_861903300_1")};
    }
	}
	
/// <summary>
/// User-management menu that holds a single nested submenu reference, and the nested name carries
/// this menu's number 862454737 in the same way.
/// </summary>
internal class Offline_UserManagement20_862454737_692829017_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
    {
      return new MenuListItem[]{
        new MenuMenuListItem("Offline_UserManagement20_1715823879_862454737_1")};
    }
	}
	
}
