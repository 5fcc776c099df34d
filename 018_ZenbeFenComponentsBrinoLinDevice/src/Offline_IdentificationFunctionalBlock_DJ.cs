/*
 * Describes an offline page for statistical sensor diagnostics with three item-list providers: the
 * page, its help area and a status record. The page lists, in order, the activation parameter, a
 * reference to the status-details record, the baseline counter parameter and a reference to the
 * help area. The help area gives a heading, a help text and a separator for the activation
 * parameter and for the baseline counter, each tagged with the matching "Parameters."-prefixed
 * name. The record lists three monitoring status parameters.
 */
using System;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    
    /// <summary>
    /// Returns six items in two groups of three, one group per parameter, with the activation group
    /// first; the three status parameters in the record get no help group.
    /// </summary>
    class Offline_HeartbeatSSD_HelpArea_1062372958_1450667891_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Within each group, the heading's Font passes true as its first and third flags, while
        /// the help text and separator pass false for all three. All three items carry true and the
        /// same one-element name array, for example "Parameters.SSD_BaselineBuildCounter_1" for the
        /// second group. Renaming a parameter means changing that array here and the plain name in
        /// the page provider below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // SSD: Statistical Sensor Diagnostics
            // Wizard help text

            // Counter Baseline creation SSD
            // Wizard help text

            MenuListItem[] rv = new MenuListItem[]{
// String
new StringMenuListItem(0,
    						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HeartbeatMonitoringSSD", "5b44907d-a07c-8754-3372-43718d8a7f68", "SSD: Statistical Sensor Diagnostics", "Wizard help text"),

                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,
                                                false,
                                                true,
                                                100,
                                                System.Drawing.Color.Black,
                                                System.Drawing.Color.Empty),
                            true,
                            new string[] {
                                "Parameters.SSD_SSDActive_1"}),

// Text
new StringMenuListItem(0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSDActive_OH", "a8a292b0-9a6f-771c-3c4e-6571818e6162", "Enable or disable SSD.\n\nAfter selecting \"Disable\", no statistical sensor diagnosis takes place. No diagnostic messages are output.", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,
                                                false,
                                                false,
                                                100,
                                                System.Drawing.Color.Black,
                                                System.Drawing.Color.Empty),
                            true,
                            new string[] {
                                "Parameters.SSD_SSDActive_1"}),


// Text
new StringMenuListItem(0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSD: Statistical Sensor DiagnosticsWizardEmptyLine", "", "\n*    *    *", "SSD: Statistical Sensor DiagnosticsTest "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,
                                                false,
                                                false,
                                                100,
                                                System.Drawing.Color.Black,
                                                System.Drawing.Color.Empty),
                            true,
                            new string[] {
                                "Parameters.SSD_SSDActive_1"}),

// String
new StringMenuListItem(0,
    						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSDBaselineCounter", "5b4f859e-9651-8d55-3274-4a6309071935", "Counter Baseline creation SSD", "Wizard help text"),

                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,
                                                false,
                                                true,
                                                100,
                                                System.Drawing.Color.Black,
                                                System.Drawing.Color.Empty),
                            true,
                            new string[] {
                                "Parameters.SSD_BaselineBuildCounter_1"}),

// Text
new StringMenuListItem(0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSDBaselineBuildCounter_OH", "26e55a59-285b-660d-2809-28d7b710f906", "Specifies how often the baseline has been rebuilt.", "Wizard help text"),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,
                                                false,
                                                false,
                                                100,
                                                System.Drawing.Color.Black,
                                                System.Drawing.Color.Empty),
                            true,
                            new string[] {
                                "Parameters.SSD_BaselineBuildCounter_1"}),


// Text
new StringMenuListItem(0,
                            new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Counter Baseline creation SSDWizardEmptyLine", "", "\n*    *    *", "Counter Baseline creation SSDTest "),
                            new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,
                                                false,
                                                false,
                                                100,
                                                System.Drawing.Color.Black,
                                                System.Drawing.Color.Empty),
                            true,
                            new string[] {
                                "Parameters.SSD_BaselineBuildCounter_1"})
            };
            // A new six-item array is built on each call.
            return rv;
        }
    }
    
    /// <summary>
    /// Builds the diagnostics page. Placing the status-details record between the two parameters
    /// puts it directly after the activation setting, and the help area comes last.
    /// </summary>
    class Offline_HeartbeatSSD_1062372958_1450667891_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The record and the help area are named without the _MenuItemsList suffix carried by
        /// their provider classes in this file.
        /// </summary>
        public MenuListItem[] GetList()
        {
// Parameter 
// MenuRef 
// Parameter 
// MenuRef 

            MenuListItem[] rv = new MenuListItem[]{
new ParameterMenuListItem("SSD_SSDActive_1"),
new MenuMenuListItem("Offline_Record_StatusDetails_1787986880_1062372958_1"),
new ParameterMenuListItem("SSD_BaselineBuildCounter_1"),
new MenuMenuListItem("Offline_HeartbeatSSD_HelpArea_1062372958_1450667891_1")            };
            return rv;
        }
    }
    
    /// <summary>
    /// Lists the system, signal and signal-noise monitoring status parameters in that order; the
    /// diagnostics page includes this list through its second item.
    /// </summary>
    class Offline_Record_StatusDetails_1787986880_1062372958_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
// Parameter 
// Parameter 
// Parameter 
            MenuListItem[] rv = new MenuListItem[]{
new ParameterMenuListItem("SSD_MonitoringSystemStatus_1"),
new ParameterMenuListItem("SSD_MonitoringSignalStatus_1"),
new ParameterMenuListItem("SSD_MonitoringSignalNoiseStatus_1")            };
            return rv;
        }
    }
}
