/*
 * Supplies the item lists for an offline totalizer configuration screen through four
 * IEDDMenuItemsListProvider classes, in two pairs: one for totalizer 1 and one for totalizer 2. In
 * each pair, the parameter list names six TIC_ parameters and ends with a menu item. That item's
 * string equals the name of the pair's help-area class without its _MenuItemsList suffix. The
 * help-area list gives a title row, a help row and a separator row for each of those six
 * parameters, in the same order. The classes hold no fields and share no state, and each GetList
 * call builds a new array. The two pairs differ only in the _1 or _2 suffix on parameter names and
 * in some resource keys and identifiers, so keeping them alike means editing both.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  using global::BrinoLin.Extension.EDDDataTypes;
  using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Infrastructure.Localization;
  using System.Drawing;
  using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
 /// <summary>
 /// Help-area rows for totalizer 1, as a 20-item array: a heading, a blank line, then three rows
 /// per parameter, so 2 + 6 × 3 = 20. Each of the 18 parameter rows ends with true and a
 /// one-element array holding "Parameters." plus the parameter name. For example, the three unit
 /// rows carry "Parameters.TIC_TotUnit_1".
 /// </summary>
 internal class Offline_TotalizersConfig20_HelpArea_1999063384_1252964247_1_MenuItemsList  : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Builds a new array of new items on every call, so a caller that changes the returned array
    /// or its slots does not change what later calls return.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // The heading and the blank line use the shorter StringMenuListItem constructor with no
        // parameter array, while every later row passes true and a parameter reference. Title rows
        // pass true as the first and third Font flags, and help and separator rows pass false for
        // all three; that is the only styling difference in this list. Help rows such as
        // "TotalizerUnit_OH" pass the same key and identifier as the matching rows in the
        // totalizer 2 list.
        MenuListItem[] result = { 
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Totalizer_Config_Operate_OH", "43080ef6-c9c6-ba9f-cbc1-c320c7d0a3e1", "Configuring and operating the totalizer", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "4f758288-7fa6-6336-5374-3d706b7a912e", "Assign process variable", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Channel_1" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "46344d50-110a-cb9e-f2d1-c2e1a9dcf41c", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Channel_1" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Channel_1" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "UnitTotalizer_1", "73647f8e-9498-623f-2302-e70afe19192f", "Unit totalizer 1", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_1" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "e1cee3d6-72a4-6a2a-9278-7d605c69a77e", "Select process variable totalizer unit.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_1" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Unit totalizer 1WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 1Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_1" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "79688574-8a98-6241-666b-56795775958e", "Totalizer operation mode", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_SumMode_1" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "e0cbf9f7-e00c-b799-f6dd-dcafa369a272", "Select totalizer calculation mode.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_SumMode_1" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_SumMode_1" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ControlTotalizerX_1", "6b578299-7b9f-595a-5774-2e6a3519372f", "Control Totalizer 1", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Control_1" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "daeff101-c0f3-ac3d-987e-6f4f488894a0", "Operate the totalizer.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Control_1" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Control Totalizer 1WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 1Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Control_1" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "PresetValueX_1", "55647f9a-7f8b-4f11-f102-e20efa182a34", "Preset value 1", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_1" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "PresetValue_OH", "d8d0d211-f409-c981-e288-624b587c9d98", "Specify start value for totalizer.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_1" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Preset value 1WizardEmptyLine", "", "\n*    *    *", "Preset value 1Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_1" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "FailureMode", "64508289-7f33-efdf-f102-d8fcfe113a32", "Failure mode", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_1" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "bfd6eaf9-bf14-ce8f-f1be-dec9badaefd9", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_1" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_1" })
        };
        // The rows come back in declared order: heading, blank line, then the Channel, TotUnit,
        // SumMode, Control, PresetQuantity and FailsafeMode groups. This matches the order of the
        // parameter list below, so reordering one list without the other puts help groups out of
        // step with the parameters.
        return result;
    }
}
// ___________________________________________________________________________
internal class Offline_TotalizersConfig20_1999063384_1252964247_1_MenuItemsList  : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns seven items on each call: six parameter entries for totalizer 1, then a final menu
    /// entry that names the help area by string.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // Parameter names appear here as bare TIC_ names, while the help rows refer to them as
        // "Parameters.TIC_...". Renaming a parameter therefore means changing it in both places,
        // for example TIC_PresetQuantity_1 here and "Parameters.TIC_PresetQuantity_1" on three
        // rows of the help list. The menu entry string equals the help-area class name with
        // "_MenuItemsList" removed.
        MenuListItem[] result = { 
        new ParameterMenuListItem( "TIC_Channel_1" ),
        new ParameterMenuListItem( "TIC_TotUnit_1" ),
        new ParameterMenuListItem( "TIC_SumMode_1" ),
        new ParameterMenuListItem( "TIC_Control_1" ),
        new ParameterMenuListItem( "TIC_PresetQuantity_1" ),
        new ParameterMenuListItem( "TIC_FailsafeMode_1" ),
        new MenuMenuListItem( "Offline_TotalizersConfig20_HelpArea_1999063384_1252964247_1") };
        // The menu entry is last in the array, so in list order the help area comes after all six
        // parameters.
        return result;
    }
}
// ___________________________________________________________________________
internal class Offline_TotalizersConfig20_HelpArea_1999063384_1252964247_2_MenuItemsList  : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Uses the same 20-row layout as the totalizer 1 help list. Every parameter reference ends in
    /// _2, and the titles name totalizer 2, such as "Unit totalizer 2" under key "UnitTotalizer_2".
    /// </summary>
    public MenuListItem[] GetList()
    {
        // Separator row keys are the English title plus "WizardEmptyLine", for example "Unit
        // totalizer 2WizardEmptyLine". Their text is a newline followed by three asterisks. Each
        // separator carries the same parameter reference as the title and help rows above it, so
        // the three rows of a group share one reference.
        MenuListItem[] result = { 
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Totalizer_Config_Operate_OH", "43080ef6-c9c6-baa0-cbc1-c320c7d0a3e1", "Configuring and operating the totalizer", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "4f758288-7fa6-6336-5474-3d706b7a912e", "Assign process variable", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Channel_2" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "46344d50-110a-cb9e-f2d1-c2e1a9dcf41c", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Channel_2" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Channel_2" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "UnitTotalizer_2", "73647f8e-9498-623f-2502-e70afe19192f", "Unit totalizer 2", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_2" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "e1cee3d6-72a4-6a2a-9278-7d605c69a77e", "Select process variable totalizer unit.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_2" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Unit totalizer 2WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 2Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_2" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "79688574-8a98-6241-676b-56795775958e", "Totalizer operation mode", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_SumMode_2" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "e0cbf9f7-e00c-b799-f6dd-dcafa369a272", "Select totalizer calculation mode.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_SumMode_2" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_SumMode_2" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ControlTotalizerX_2", "6b578299-7b9f-595a-5874-2e6a3619372f", "Control Totalizer 2", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Control_2" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "daeff101-c0f3-ac3d-987e-6f4f488894a0", "Operate the totalizer.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Control_2" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Control Totalizer 2WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 2Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Control_2" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "PresetValueX_2", "55647f9a-7f8b-4f12-f202-e20efa182a34", "Preset value 2", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_2" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "PresetValue_OH", "d8d0d211-f409-c981-e288-624b587c9d98", "Specify start value for totalizer.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_2" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Preset value 2WizardEmptyLine", "", "\n*    *    *", "Preset value 2Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_2" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "FailureMode", "64508289-7f33-efdf-f202-d8fcfe113a32", "Failure mode", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_2" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "bfd6eaf9-bf14-ce8f-f1be-dec9badaefd9", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_2" }),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_2" })
        };
        // The rows come back as Channel, TotUnit, SumMode, Control, PresetQuantity, FailsafeMode
        // after the heading and blank line. This matches the totalizer 2 parameter list below,
        // entry for entry.
        return result;
    }
}
// ___________________________________________________________________________
internal class Offline_TotalizersConfig20_1999063384_1252964247_2_MenuItemsList  : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns seven items on each call, mirroring the totalizer 1 parameter list with _2 names in
    /// the same positions.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // The menu entry string "Offline_TotalizersConfig20_HelpArea_1999063384_1252964247_2"
        // matches the help-area class above with its "_MenuItemsList" suffix dropped. Renaming
        // that class without updating this string breaks the match, as does copying the _1 string
        // here.
        MenuListItem[] result = { 
        new ParameterMenuListItem( "TIC_Channel_2" ),
        new ParameterMenuListItem( "TIC_TotUnit_2" ),
        new ParameterMenuListItem( "TIC_SumMode_2" ),
        new ParameterMenuListItem( "TIC_Control_2" ),
        new ParameterMenuListItem( "TIC_PresetQuantity_2" ),
        new ParameterMenuListItem( "TIC_FailsafeMode_2" ),
        new MenuMenuListItem( "Offline_TotalizersConfig20_HelpArea_1999063384_1252964247_2" ) };
        // Returns a new array on every call, with the help-area entry after the six parameters, as
        // in the totalizer 1 list.
        return result;
    }
}
}
