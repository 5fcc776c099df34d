/*
 * Supplies the contents of several online device menus: measuring units, the SPD heartbeat check,
 * SPD voltage deviation and a SIL proof procedure. Each class implements IEDDMenuItemsListProvider
 * with a single GetList method. The measuring-units, heartbeat and voltage-deviation menus each
 * come as a pair of classes. One is a main list that names device parameters by string and ends
 * with a MenuMenuListItem pointing to its help area; the other is that help area's list, which
 * builds formatted help text. Help-area lists repeat a three-entry pattern per parameter: a
 * heading, a body text and a separator, all bound to the same parameter reference. No class holds
 * state, and every GetList call builds and returns a fresh array, so calls may come in any order
 * and any number of times.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Drawing;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

/// <summary>
/// Help text for the measuring-units menu, covering level, length and temperature units in that
/// order, which matches the order of the parameters in
/// Online_MeasuringUnits_708448111_1124292398_1_MenuItemsList below.
/// </summary>
internal class Online_MeasuringUnits_HelpArea_708448111_1124292398_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Builds nine entries, three per unit parameter. For parameter k (0-based), the heading sits
    /// at index 3k, the explanation at 3k+1 and the separator at 3k+2, so temperature (k = 2) fills
    /// indices 6, 7 and 8. Adding a parameter means growing the array by three and keeping this
    /// layout.
    /// </summary>
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        // Size 9 is 3 parameters times 3 entries. An index beyond 8 would throw
        // IndexOutOfRangeException, and a slot left unassigned would stay null in the returned
        // array.
        global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] values = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[9];
        // Heading entry: its Font passes true for the first and third flags, whereas the body and
        // separator entries pass false for all three; otherwise the Font arguments (size, colors)
        // are identical across entries. The string array binds the entry to
        // Parameters.SU_LevelWithConversion_1, the same reference the next two entries use.
        values[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "102_LevelUnit", "6e828528-c214-f1cd-c802-e10935f90f0a", "Level unit (102)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_LevelWithConversion_1" });
        // Body text for the level unit. Its resource key ends in _TT while the temperature body
        // below uses an _OH key, so the suffix does not mark a different entry kind in this list.
        values[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelUnit_Select_TT", "d8b3f4e8-e1e5-f6d5-b8dc-dddcd6a8e398", "Select unit for level measurement.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_LevelWithConversion_1" });
        // Separator entry: its key is the heading's default text plus WizardEmptyLine, here Level
        // unit (102) + WizardEmptyLine, and its default text is a newline followed by a row of
        // asterisks. Every separator in this file follows this naming, so a heading text and its
        // separator key are tied only by this pattern.
        values[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level unit (102)WizardEmptyLine", "", "\n*    *    *", "Level unit (102)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_LevelWithConversion_1" });
        // Start of the length-unit triplet (k = 1, indices 3 to 5), all bound to
        // Parameters.SU_Length_1.
        values[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "23_LengthUnit", "6e828528-c214-f2d0-f5ee-fa1226090b0a", "Length unit (23)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Length_1" });
        // The default text embeds escaped double quotes and a newline, which remain part of the
        // fallback string passed to LocalizedString.
        values[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LengthUnit_Select_TT", "c8ddd285-5f76-9f66-5767-57709f65727f", "Select the length unit for distance measurement.\nIt is used, e.g., for the basic calibration (\"Empty calibration\" or \"Full calibration\").", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Length_1" });
        values[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Length unit (23)WizardEmptyLine", "", "\n*    *    *", "Length unit (23)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Length_1" });
        // Start of the temperature triplet (k = 2, indices 6 to 8); the heading key has no numeric
        // prefix, unlike 102_LevelUnit and 23_LengthUnit.
        values[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit", "656e7f91-3714-1503-0413-fa1620091827", "Temperature unit", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Temperature_1" });
        values[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "e7f6f0be-b0fd-fdbc-987a-6488997c7688", "Select the temperature unit.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Temperature_1" });
        values[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Temperature_1" });
        // Returns the fully filled array; each call produces a new instance.
        return values;

    }

}



/// <summary>
/// Main measuring-units menu: three unit parameters followed by the help area, so the help entry is
/// listed after the values it explains.
/// </summary>
internal class Online_MeasuringUnits_708448111_1124292398_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Parameter entries name the parameter without the Parameters. prefix that the help-area
    /// entries use in their reference arrays, e.g. SU_Length_1 here versus Parameters.SU_Length_1
    /// there.
    /// </summary>
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        // The last entry's name equals the help-area class name above without its _MenuItemsList
        // suffix. The array literal fixes the order as level, length, temperature, then help area.
        return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_LevelWithConversion_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Length_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuringUnits_HelpArea_708448111_1124292398_1")};
    }

}



/// <summary>
/// Help text for the heartbeat SPD menu, with six heading/body/separator triplets in the order
/// rebuild baseline, tolerated deviation, baseline status, loop diagnostics, terminal voltage and
/// event delay.
/// </summary>
internal class Online_HeartbeatSPD_HelpArea_711036868_1392805368_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Fills eighteen entries with the same 3k, 3k+1, 3k+2 layout as the measuring-units help. For
    /// example, the event-delay triplet is k = 5 and fills indices 15, 16 and 17.
    /// </summary>
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        // 18 = 6 parameters × 3 entries. The two clamping-voltage threshold parameters in the main
        // heartbeat list have no triplet here, so they add nothing to this count.
        global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] values = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[18];
        values[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RebuildBaseline", "65857a96-2814-1303-f818-fe1023d60428", "Rebuild baseline", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDRebuildBaseline_1" });
        // Body text for rebuilding the baseline; the default text contains several newlines,
        // including a blank line made by two in a row.
        values[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDRebuildBaseline_OH", "d2f4c2de-cec8-fed9-bdc4-a2b7d99dc6d5", "Notice\nThe current output is simulated.\nBridge the PLC or take other appropriate measures to prevent an erroneous triggering of alarm messages or changes in the control loop behavior.\n\nThe baseline should be rebuilt if planned changes have been made in the loop.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDRebuildBaseline_1" });
        values[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Rebuild baselineWizardEmptyLine", "", "\n*    *    *", "Rebuild baselineTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDRebuildBaseline_1" });
        // This triplet (indices 3 to 5) uses the same resource keys as indices 1 to 3 of the
        // voltage-deviation help area below, so both lists show the same localized text for
        // SPV_SPDVoltageDeviation_1.
        values[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "64_ToleratedDeviation", "657d558d-397d-5846-5f66-731024070429", "Tolerated deviation +/- (64)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDVoltageDeviation_1" });
        values[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDVoltageDeviation_OH", "2a35cfd7-d4ef-d6d6-c9cb-a9cdeac3d6d5", "A value should be chosen to ensure that normal voltage deviations do not lead to unwanted messages.\n\nDefault\n1.5 V DC", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDVoltageDeviation_1" });
        values[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tolerated deviation +/- (64)WizardEmptyLine", "", "\n*    *    *", "Tolerated deviation +/- (64)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDVoltageDeviation_1" });
        values[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BaselineStatus", "618d869b-c214-03fe-0a08-020d2df9f529", "Baseline status", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDBaselineStatus_1" });
        // The default text lists the two status values in quotes, each followed by its meaning on
        // the next line.
        values[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDBaselineStatus_OH", "d2f5e5d2-d0d5-1ad3-d1c7-a095b395769e", "\"Failed\"\nMeans, baseline is not available or creation not possible.\n\n\"Success\"\nBaseline is available.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDBaselineStatus_1" });
        values[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Baseline statusWizardEmptyLine", "", "\n*    *    *", "Baseline statusTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDBaselineStatus_1" });
        // Loop-diagnostics triplet (indices 9 to 11), bound to Parameters.SPV_SPDActive_1 even
        // though the heading key is XStatisticalPowerDiagnostics.
        values[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics", "c4f86197-3a79-8b35-7465-717ba17c8081", "Loop diagnostics", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDActive_1" });
        values[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDActive_TT", "697a6a61-3b62-9471-5369-3f4476601935", "Enable/disable loop diagnostics.\n\nNote:\nIf the function is disabled, there is no analysis and no event message.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDActive_1" });
        values[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Loop diagnosticsWizardEmptyLine", "", "\n*    *    *", "Loop diagnosticsTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDActive_1" });
        // Terminal-voltage triplet (indices 12 to 14), bound to Parameters.SPV_ClampingVoltage_1;
        // the heading key ends in _1 while the body key ends in _TT.
        values[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "6c8d728f-286c-7434-0910-fe122001f824", "Terminal voltage 1", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_ClampingVoltage_1" });
        values[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminalVoltageX_TT", "b0f9eff9-b9ef-fbb4-8dc8-bd7e986f7f92", "Shows the current terminal voltage that is applied at the output", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_ClampingVoltage_1" });
        values[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Terminal voltage 1WizardEmptyLine", "", "\n*    *    *", "Terminal voltage 1Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_ClampingVoltage_1" });
        // Event-delay triplet, the last one (k = 5). Its separator key starts with the heading
        // text 806 Event delay, where the number comes first, unlike the headings that end with a
        // number in brackets.
        values[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventDelay_806", "79784958-f814-19e2-0d08-041803f90f16", "806 Event delay", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDDelayTime_1" });
        values[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDDelayTime_OH", "bde3d3be-5674-8141-2e58-46499d587aa5", "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDDelayTime_1" });
        values[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "806 Event delayWizardEmptyLine", "", "\n*    *    *", "806 Event delayTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDDelayTime_1" });
        // Returns all eighteen entries; every slot from 0 to 17 has been assigned above.
        return values;

    }

}



/// <summary>
/// Main heartbeat SPD menu with eight parameter entries and, last, the link to its help area.
/// </summary>
internal class Online_HeartbeatSPD_711036868_1392805368_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// The lower and upper clamping-voltage thresholds are the only parameters here without a help
    /// triplet in the help area. The help therefore covers six of the eight, in the same relative
    /// order as in this list.
    /// </summary>
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        // The final MenuMenuListItem name matches
        // Online_HeartbeatSPD_HelpArea_711036868_1392805368_1_MenuItemsList without the suffix,
        // the same pairing scheme as the measuring-units menu.
        return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDRebuildBaseline_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDVoltageDeviation_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDBaselineStatus_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDActive_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_ClampingVoltage_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDClampingVoltageLowerThreshold_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDClampingVoltageUpperThreshold_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDDelayTime_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatSPD_HelpArea_711036868_1392805368_1")};
    }

}



/// <summary>
/// Help area for the single voltage-deviation parameter: an image entry followed by one
/// heading/body/separator triplet.
/// </summary>
internal class Online_SPDVoltageDeviation_HelpArea_711489463_2005091542_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Because the image takes index 0, the triplet is shifted by one to indices 1, 2 and 3, that
    /// is 3k+1 to 3k+3 for k = 0.
    /// </summary>
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        // Size 4 is 1 image plus 1 × 3 text entries.
        global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] values = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
        // The image entry uses a different constructor: two MenuListItemAttribute values cast from
        // 0 and 64, a DataObjectReferenceValue naming the image object, and false as the last
        // argument where the text entries pass true. Unlike the text entries, it carries no
        // parameter reference array.
        values[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SPDVoltageDeviation_711489463_2005091542_1_Image"), false);
        // Same resource name, key, identifier, default text and Font as index 3 of the heartbeat
        // help area, so editing that resource entry changes the text in both lists.
        values[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "64_ToleratedDeviation", "657d558d-397d-5846-5f66-731024070429", "Tolerated deviation +/- (64)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDVoltageDeviation_1" });
        values[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDVoltageDeviation_OH", "2a35cfd7-d4ef-d6d6-c9cb-a9cdeac3d6d5", "A value should be chosen to ensure that normal voltage deviations do not lead to unwanted messages.\n\nDefault\n1.5 V DC", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDVoltageDeviation_1" });
        values[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tolerated deviation +/- (64)WizardEmptyLine", "", "\n*    *    *", "Tolerated deviation +/- (64)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDVoltageDeviation_1" });
        // Returns the image and its triplet; the four slots are all assigned above.
        return values;

    }

}



/// <summary>
/// Main voltage-deviation menu: the one parameter, then its help area.
/// </summary>
internal class Online_SPDVoltageDeviation_711489463_2005091542_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns two entries. The parameter is the same SPV_SPDVoltageDeviation_1 that also appears
    /// in the heartbeat menu, and the help-area name matches the class above without its suffix.
    /// </summary>
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDVoltageDeviation_1"),
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDVoltageDeviation_HelpArea_711489463_2005091542_1")};
    }

}



/// <summary>
/// Help text for a SIL proof procedure, with three triplets covering two current deviations and one
/// terminal current, each bound to a different SILProof_ parameter.
/// </summary>
internal class Online_SILProofFMRxxBProcedureC_HelpArea_727183492_1512278886_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Builds nine entries in the 3k layout. Judged by the bound parameter names, the order is
    /// deviation 1 (simulated level high), terminal current 2 (simulated level low), then deviation
    /// 2 (simulated level low).
    /// </summary>
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        // Size 9 is 3 triplets × 3 entries.
        global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] values = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[9];
        values[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentDeviationX_1", "697a8591-3282-5c72-3a15-fa1233d8082b", "Current deviation 1", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_CurrentDeviationSimLevelHigh_1" });
        // Body text for deviation 1. Index 7 passes the same resource key and default text with a
        // different third argument, so both bodies use the key
        // LevelCurrentDeviationSimulateLevel_OH.
        values[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelCurrentDeviationSimulateLevel_OH", "9aa499b6-aa9d-e6aa-51a4-0c4169645b3f", "Decide if the terminal current for the simulated value corresponds to the applied level is within tolerance.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_CurrentDeviationSimLevelHigh_1" });
        values[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Current deviation 1WizardEmptyLine", "", "\n*    *    *", "Current deviation 1Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_CurrentDeviationSimLevelHigh_1" });
        // Terminal-current triplet (indices 3 to 5); its heading is numbered 2 and it is bound to
        // SILProof_TerminalCurrentSimulateLevelLow_1.
        values[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminalCurrentX_2", "728b7696-376c-7435-0910-fe122001e52a", "Terminal current 2", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_TerminalCurrentSimulateLevelLow_1" });
        values[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelTerminalCurrentPointActual_OH", "8eb1c0c5-8aa3-fe81-6288-6257463e4558", "Terminal current for current value.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_TerminalCurrentSimulateLevelLow_1" });
        values[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Terminal current 2WizardEmptyLine", "", "\n*    *    *", "Terminal current 2Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_TerminalCurrentSimulateLevelLow_1" });
        // Deviation 2 triplet (indices 6 to 8), bound to SILProof_CurrentDeviationSimLevelLow_1,
        // the low-level counterpart of the parameter used at indices 0 to 2.
        values[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentDeviationX_2", "697a8591-3282-5c72-3b15-fa1233d8082b", "Current deviation 2", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_CurrentDeviationSimLevelLow_1" });
        values[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelCurrentDeviationSimulateLevel_OH", "5fb2d3b1-7ed0-df8f-5018-5442714e5958", "Decide if the terminal current for the simulated value corresponds to the applied level is within tolerance.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_CurrentDeviationSimLevelLow_1" });
        values[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Current deviation 2WizardEmptyLine", "", "\n*    *    *", "Current deviation 2Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_CurrentDeviationSimLevelLow_1" });
        // Returns all nine entries; every entry in this list is a StringMenuListItem, with no
        // image or parameter items.
        return values;

    }

}
}
