/*
 * Supplies offline menu contents as arrays of list items, with one provider class per menu, each
 * exposing GetList through IEDDMenuItemsListProvider. Two providers list parameters from
 * Parameters and end with a MenuMenuListItem that nests a companion help-area menu from Menus. The
 * other two build those help areas from localized strings in Resources. Every GetList call
 * allocates and fills a new array, so no state is shared between calls or classes, and the array
 * order is the order the caller receives.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.ComponentModel;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Text-only help area reached through the last entry of
    /// Offline_HeartbeatSPD_7206992_861903300_1_MenuItemsList; it holds no parameters.
    /// </summary>
    internal class Offline_HeartbeatSPD_HelpArea_7206992_861903300_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size must equal the number of assignments below: a larger size leaves trailing
            // null entries, and an index at or above it throws IndexOutOfRangeException. Here 18
            // slots hold six groups of three entries.
            MenuListItem[] menuItemsList = new MenuListItem[18];

            // Each group is a heading string, then a second string whose font argument is
            // FontEntry.NOTE in some groups and null in others, then an empty-line resource that
            // separates it from the next group. Every entry passes BMenuListItemFlags.NONE and
            // false.
            menuItemsList[0] = new StringMenuListItem(BMenuListItemFlags.NONE, Resources.SPDRebuildBaseline_OH, null, false);
            menuItemsList[1] = new StringMenuListItem(BMenuListItemFlags.NONE, Resources.SPDRebuildBaseline_OH_2, FontEntry.NOTE, false);
            menuItemsList[2] = new StringMenuListItem(BMenuListItemFlags.NONE, Resources.Rebuild_baselineWizardEmptyLine, null, false);
            menuItemsList[3] = new StringMenuListItem(BMenuListItemFlags.NONE, Resources._64_ToleratedDeviation_OH, null, false);
            menuItemsList[4] = new StringMenuListItem(BMenuListItemFlags.NONE, Resources.SPDVoltageDeviation_OH, null, false);
            menuItemsList[5] = new StringMenuListItem(BMenuListItemFlags.NONE, Resources._64_ToleratedDeviationWizardEmptyLine, null, false);
            menuItemsList[6] = new StringMenuListItem(BMenuListItemFlags.NONE, Resources.BaselineStatus_OH, null, false);
            menuItemsList[7] = new StringMenuListItem(BMenuListItemFlags.NONE, Resources.SPDBaselineStatus_OH, null, false);
            menuItemsList[8] = new StringMenuListItem(BMenuListItemFlags.NONE, Resources.BaselineStatusWizardEmptyLine, null, false);
            menuItemsList[9] = new StringMenuListItem(BMenuListItemFlags.NONE, Resources.XStatisticalPowerDiagnostics_OH, null, false);
            menuItemsList[10] = new StringMenuListItem(BMenuListItemFlags.NONE, Resources.SPDActive_TT, FontEntry.NOTE, false);
            menuItemsList[11] = new StringMenuListItem(BMenuListItemFlags.NONE, Resources.LoopDiagnosticsWizardEmptyLine, null, false);
            menuItemsList[12] = new StringMenuListItem(BMenuListItemFlags.NONE, Resources.TerminalVoltageX_1_OH, null, false);
            menuItemsList[13] = new StringMenuListItem(BMenuListItemFlags.NONE, Resources.TerminalVoltageX_TT, FontEntry.NOTE, false);
            menuItemsList[14] = new StringMenuListItem(BMenuListItemFlags.NONE, Resources.TerminalVoltage1WizardEmptyLine, null, false);
            menuItemsList[15] = new StringMenuListItem(BMenuListItemFlags.NONE, Resources.XEventDelay_806_OH, null, false);
            menuItemsList[16] = new StringMenuListItem(BMenuListItemFlags.NONE, Resources.SPDDelayTime_OH, null, false);
            menuItemsList[17] = new StringMenuListItem(BMenuListItemFlags.NONE, Resources._806EventDelayWizardEmptyLine, null, false);


            return menuItemsList;
        }
    }

    /// <summary>
    /// Parameter menu whose eight parameter entries are followed by the nested help area built by
    /// the class above.
    /// </summary>
    internal class Offline_HeartbeatSPD_7206992_861903300_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // With an initializer, the declared size 9 must match the element count exactly or the
            // code does not compile, so adding or removing an entry means changing the number too.
            // The MenuMenuListItem sits last, after all parameters.
            MenuListItem[] menuItemsList = new MenuListItem[9]
            {
                new ParameterMenuListItem(Parameters.SPV_SPDRebuildBaseline_1),
                new ParameterMenuListItem(Parameters.SPV_SPDVoltageDeviation_1),
                new ParameterMenuListItem(Parameters.SPV_SPDBaselineStatus_1),
                new ParameterMenuListItem(Parameters.SPV_SPDActive_1),
                new ParameterMenuListItem(Parameters.SPV_ClampingVoltage_1),
                new ParameterMenuListItem(Parameters.SPV_SPDClampingVoltageLowerThreshold_1),
                new ParameterMenuListItem(Parameters.SPV_SPDClampingVoltageUpperThreshold_1),
                new ParameterMenuListItem(Parameters.SPV_SPDDelayTime_1),
                new MenuMenuListItem(Menus.Offline_HeartbeatSPD_HelpArea_7206992_861903300_1)
            }; 
            
            return menuItemsList;
        }
    }

    /// <summary>
    /// Text-only help area referenced from the final entry of the class after it, in three groups
    /// of heading, NOTE-font detail and empty line, using the resources named for lower range
    /// limit, upper range limit and minimum span.
    /// </summary>
    internal class Offline_SensorLimitsPressure20_HelpArea_157839312_1295700014_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Nine slots for three groups of three; indices 0 to 8 must all be assigned or the
            // caller receives null entries.
            MenuListItem[] menuItemsList = new MenuListItem[9];

            menuItemsList[0] = new StringMenuListItem(BMenuListItemFlags.NONE, Resources.Pressure1LowerRangeLimit_OH, null, false);
            menuItemsList[1] = new StringMenuListItem(BMenuListItemFlags.NONE, Resources.Pressure1LowerRangeLimit_OH_2, FontEntry.NOTE, false);
            menuItemsList[2] = new StringMenuListItem(BMenuListItemFlags.NONE, Resources.LowerRangeLimitWizardEmptyLine, null, false);
            menuItemsList[3] = new StringMenuListItem(BMenuListItemFlags.NONE, Resources.Pressure1UpperRangeLimit_OH, null, false);
            menuItemsList[4] = new StringMenuListItem(BMenuListItemFlags.NONE, Resources.Pressure1UpperRangeLimit_OH_2, FontEntry.NOTE, false);
            menuItemsList[5] = new StringMenuListItem(BMenuListItemFlags.NONE, Resources.UpperRangeLimitWizardEmptyLine, null, false);
            menuItemsList[6] = new StringMenuListItem(BMenuListItemFlags.NONE, Resources.Pressure1MinSpan_OH, null, false);
            menuItemsList[7] = new StringMenuListItem(BMenuListItemFlags.NONE, Resources.Pressure1MinSpan_OH_2, FontEntry.NOTE, false);
            menuItemsList[8] = new StringMenuListItem(BMenuListItemFlags.NONE, Resources.MinimumspanWizardEmptyLine, null, false);

            return menuItemsList;
        }
    }

   
    /// <summary>
    /// Parameter menu listing five SP_ parameters, the pressure limits and span first and then the
    /// temperature limits, with the help area nested as the last entry.
    /// </summary>
    internal class Offline_SensorLimitsPressure20_157839312_1295700014_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 6 counts the five parameters plus the nested menu entry; because this is an
            // initializer, the compiler rejects any mismatch between the size and the entries.
            MenuListItem[] menuItemsList = new MenuListItem[6]
            {
                new ParameterMenuListItem(Parameters.SP_Pressure1LowerRangeLimit_1),
                new ParameterMenuListItem(Parameters.SP_Pressure1UpperRangeLimit_1),
                new ParameterMenuListItem(Parameters.SP_Pressure1MinSpan_1),
                new ParameterMenuListItem(Parameters.SP_Temperature1LowerRangeLimit_1),
                new ParameterMenuListItem(Parameters.SP_Temperature1UpperRangeLimit_1),
                new MenuMenuListItem(Menus.Offline_SensorLimitsPressure20_HelpArea_157839312_1295700014_1)
            };

            // A new array is returned on each call, so a caller that changes its copy does not
            // affect later calls.
            return menuItemsList;
        }
    }
}
