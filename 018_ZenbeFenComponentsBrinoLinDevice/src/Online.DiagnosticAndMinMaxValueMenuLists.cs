/*
 * Defines the menu content for online pages covering active and previous diagnostics, a diagnostic
 * list, an event logbook and min/max values, as a set of IEDDMenuItemsListProvider classes. Each
 * GetList builds and returns a fixed array of menu items, and no state is shared between the
 * classes. The lists refer to one another only by string names: a short entry list points to a
 * page, a page lists parameters, method buttons and a help menu, and a help-area list holds
 * localized titles and explanations tied back to those parameters by their "Parameters."-prefixed
 * names. Nothing here checks that a referenced name exists, so renaming a parameter or menu means
 * changing every string that mentions it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Items for the current-diagnostics page: six parameters (current and previous condition, each
    /// with its timestamp, plus two operating-hour counters) and then a link to the page's help
    /// menu. ParameterMenuListItem takes the bare parameter name, while the help and method items
    /// in this document use the "Parameters." prefix, so keep each form when adding entries.
    /// </summary>
    internal class Online_Page_ActualDiagnosticPage20_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call, so a caller that alters the returned array does not
        /// change what later calls return; the other providers here behave the same way.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The help-menu link comes after the parameters. The help area below describes the
            // same six parameters in the same order, so reordering one list without the other
            // makes the two pages read differently.
            return new MenuListItem[] 
                    {
                        new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                        new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
                        new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                        new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
                        new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                        new ParameterMenuListItem("SPV_OperationHours_1"),
                        new MenuMenuListItem("Online_HelpMenu_Menu_ActualDiagnosticPage20_HelpArea_1")
                    };
        }
    }
    /// <summary>
    /// Help texts for the current-diagnostics page: twelve string items, a short title followed by
    /// a longer explanation for each of that page's six parameters. Each item's last argument names
    /// the parameter it belongs to.
    /// </summary>
    internal class Online_HelpMenu_ActualDiagnosticPage20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Every item in this document passes 0 as the first StringMenuListItem argument, the
            // same Font arguments and true as the third argument, so a style change has to be
            // repeated on each line. Each LocalizedString takes the resource set
            // "DeviceModelResources", a key, an empty string, the English text and the fixed label
            // "Wizard help text". The verbatim text of T_Text_ActualDiagnostics_OH keeps its
            // embedded line breaks and blank line. Both timestamp titles end in a trailing space,
            // which is kept exactly as written.
            return new MenuListItem[] 
                    {
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ActiveDiagnostics", @"", "Active diagnostics", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.SPV_CurrentSysConditionUnion_1"),
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ActualDiagnostics_OH", @"", @"Displays the currently active diagnostic message.

If there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.SPV_CurrentSysConditionUnion_1"),
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_TimestampX_used_by_Parameter_SPV_CurrentTimestamp_1", @"", "Timestamp ", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.SPV_CurrentTimestamp_1"),
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_CurrentTimestamp_OH", @"", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.SPV_CurrentTimestamp_1"),
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_PreviousDiagnostics", @"", "Previous diagnostics", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.SPV_PreviousSysConditionUnion_1"),
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_PreviousDiagnosticsNew_OH", @"", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.SPV_PreviousSysConditionUnion_1"),
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_TimestampX_used_by_Parameter_SPV_PreviousTimestamp_1", @"", "Timestamp ", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.SPV_PreviousTimestamp_1"),
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_PreviousTimestamp_OH", @"", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.SPV_PreviousTimestamp_1"),
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_OperatingTimeFromRestart", @"", "Operating time from restart", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.SPV_OperationHoursSinceReset_1"),
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_OperatingTimeFromRestart_OH", @"", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.SPV_OperationHoursSinceReset_1"),
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_OperatingTime", @"", "Operating time", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.SPV_OperationHours_1"),
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_OperatingTimeNew_OH", @"", "Indicates how long the device has been in operation.", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.SPV_OperationHours_1")
                    };
        }
    }
    /// <summary>
    /// Entry list with a single item that links by name to the diagnostic-list page. The event
    /// logbook and min/max entry lists below follow the same one-link pattern.
    /// </summary>
    internal class Online_Menu_DiagnoseList_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The only content is the page name. If the page's menu is renamed, this string must
            // change with it.
            return new MenuListItem[] 
                    {
                        new MenuMenuListItem("Online_Page_DiagnoseListPage_1")
                    };
        }
    }
    /// <summary>
    /// The diagnostic-list page has no parameters. It holds only a method item for the
    /// diagnostic-list button and the link to its help menu.
    /// </summary>
    internal class Online_Page_DiagnoseListPage_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The method item uses the prefixed name "Parameters.Button_DiagnosticList". The help
            // item below uses the same string as its reference, so the two must be changed
            // together.
            return new MenuListItem[] 
                    {
                        new MethodMenuListItem("Parameters.Button_DiagnosticList"),
                        new MenuMenuListItem("Online_HelpMenu_Menu_DiagnoseListPage_HelpArea_1")
                    };
        }
    }
    /// <summary>
    /// Help area with a single title for the diagnostic-list button, bound to the same method name
    /// as the page item. Unlike the current-diagnostics help area, it has no explanatory text.
    /// </summary>
    internal class Online_HelpMenu_DiagnoseListPage_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A one-element array, still built fresh on each call.
            return new MenuListItem[] 
                    {
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DiagnoseList", @"", "Diagnostic list", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.Button_DiagnosticList")
                    };
        }
    }
    /// <summary>
    /// Entry list for the event logbook, linking only to its page by name.
    /// </summary>
    internal class Online_Menu_EventLogBook20_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
                    {
                        new MenuMenuListItem("Online_Page_EventLogBook20_1")
                    };
        }
    }
    /// <summary>
    /// Event logbook page: the clear-event-list parameter, then the event-logbook method button,
    /// then the help-menu link.
    /// </summary>
    internal class Online_Page_EventLogBook20_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameter is given by its bare name and the method by its prefixed name,
            // matching how the other pages in this document reference the two item kinds.
            return new MenuListItem[] 
                    {
                        new ParameterMenuListItem("SPV_ClearEventList_1"),
                        new MethodMenuListItem("Parameters.Button_EventLogBook"),
                        new MenuMenuListItem("Online_HelpMenu_Menu_EventLogBook20_HelpArea_1")
                    };
        }
    }
    /// <summary>
    /// Two titles, one bound to the clear-event-list parameter and one to the event-logbook button,
    /// with no explanation texts. The binding strings must match the names used on the page above.
    /// </summary>
    internal class Online_HelpMenu_EventLogBook20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The second item is bound to the method name "Parameters.Button_EventLogBook", not to
            // a parameter, the same way the diagnostic-list help is bound to its button.
            return new MenuListItem[] 
                    {
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ClearEventList", @"", "Clear event list", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.SPV_ClearEventList_1"),
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_EventList", @"", "Event list", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.Button_EventLogBook")
                    };
        }
    }
    /// <summary>
    /// Entry list for the min/max values, linking only to its page by name.
    /// </summary>
    internal class Online_Menu_MinMaxValues20_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
                    {
                        new MenuMenuListItem("Online_Page_MinMaxValues20_1")
                    };
        }
    }
    /// <summary>
    /// The min/max page holds no parameters directly. It lists three group menus, for sensor 1,
    /// sensor 2 and device temperature, and each group carries its own help link.
    /// </summary>
    internal class Online_Page_MinMaxValues20_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The group order here, sensor 1, sensor 2 and then device temperature, matches the
            // order of the three titles in the min/max help area below.
            return new MenuListItem[] 
                    {
                        new MenuMenuListItem("Online_Group_Sensor1MinMaxValues_1"),
                        new MenuMenuListItem("Online_Group_Sensor2MinMaxValues_1"),
                        new MenuMenuListItem("Online_Group_DevTempMinMaxValues_1")
                    };
        }
    }
    /// <summary>
    /// Three bare titles, Sensor 1, Sensor 2 and Device temperature. They use the
    /// StringMenuListItem overload without the final parameter name, so none of these items is
    /// bound to a parameter, unlike every other help item in this document.
    /// </summary>
    internal class Online_HelpMenu_MinMaxValues20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Only the localized text, the font and the flag are passed here. Adding a parameter
            // name later would switch these items to the bound overload used elsewhere.
            return new MenuListItem[] 
                    {
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_Sensor1", @"", "Sensor 1", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true),
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_Sensor2", @"", "Sensor 2", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true),
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DeviceTemperature", @"", "Device temperature", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true)
                    };
        }
    }
    /// <summary>
    /// Sensor 1 group: minimum indicator, maximum indicator, the reset parameter
    /// ST1PT_ResetMinMaxValues_1, and then the group's help link.
    /// </summary>
    internal class Online_Group_Sensor1MinMaxValues_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameter names carry the suffix _1 for sensor 1, while the sensor 2 group uses
            // _2 for its indicators. The reset parameters differ in their prefix instead (ST1PT
            // versus ST2PT) and both end in _1.
            return new MenuListItem[] 
                    {
                        new ParameterMenuListItem("STX_SensorMinIndicator_1"),
                        new ParameterMenuListItem("STX_SensorMaxIndicator_1"),
                        new ParameterMenuListItem("ST1PT_ResetMinMaxValues_1"),
                        new MenuMenuListItem("Online_HelpMenu_Menu_Sensor1MinMaxValues_HelpArea_1")
                    };
        }
    }
    /// <summary>
    /// Five items for sensor 1: a title and an explanation for the minimum, the same for the
    /// maximum, and a title for the reset. Each item is bound to its parameter by the prefixed
    /// name.
    /// </summary>
    internal class Online_HelpMenu_Sensor1MinMaxValues_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The explanation keys T_Text_SensorXMinValue_OH and T_Text_SensorXMaxValue_OH, with
            // the same English text, are also passed by the sensor 2 help area, so editing one
            // text means editing both places. Only the titles use per-sensor keys that end in the
            // parameter name.
            return new MenuListItem[] 
                    {
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SensorXMinValue_used_by_Parameter_STX_SensorMinIndicator_1", @"", "Sensor 1 min value", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.STX_SensorMinIndicator_1"),
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SensorXMinValue_OH", @"", "Use this function to display the minimum temperature measured in the past at sensor input 1 or 2 (peakhold indicator).", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.STX_SensorMinIndicator_1"),
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SensorXMaxValue_used_by_Parameter_STX_SensorMaxIndicator_1", @"", "Sensor 1 max value", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.STX_SensorMaxIndicator_1"),
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SensorXMaxValue_OH", @"", "Use this function to display the maximum temperature measured in the past at sensor input 1 or 2 (maximum indicator).", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.STX_SensorMaxIndicator_1"),
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ResetSensorMinMaxValues", @"", "Reset sensor min/max values", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.ST1PT_ResetMinMaxValues_1")
                    };
        }
    }
    /// <summary>
    /// Sensor 2 group: it lists the maximum indicator before the minimum, the reverse of the sensor
    /// 1 group, followed by ST2PT_ResetMinMaxValues_1 and the help link.
    /// </summary>
    internal class Online_Group_Sensor2MinMaxValues_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The max-then-min order here is matched by the help area below. Swapping it to match
            // sensor 1 means reordering both lists.
            return new MenuListItem[] 
                    {
                        new ParameterMenuListItem("STX_SensorMaxIndicator_2"),
                        new ParameterMenuListItem("STX_SensorMinIndicator_2"),
                        new ParameterMenuListItem("ST2PT_ResetMinMaxValues_1"),
                        new MenuMenuListItem("Online_HelpMenu_Menu_Sensor2MinMaxValues_HelpArea_1")
                    };
        }
    }
    /// <summary>
    /// Sensor 2 help texts: the same five items as for sensor 1, with maximum first. The titles are
    /// bound to the _2 indicator parameters and the reset title to ST2PT_ResetMinMaxValues_1.
    /// </summary>
    internal class Online_HelpMenu_Sensor2MinMaxValues_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The reset title reuses the key T_Text_ResetSensorMinMaxValues from the sensor 1 help
            // area. Both help areas also pass the same explanation keys and texts, so the two
            // sensors share every text except their titles.
            return new MenuListItem[] 
                    {
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SensorXMaxValue_used_by_Parameter_STX_SensorMaxIndicator_2", @"", "Sensor 2 max value", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.STX_SensorMaxIndicator_2"),
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SensorXMaxValue_OH", @"", "Use this function to display the maximum temperature measured in the past at sensor input 1 or 2 (maximum indicator).", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.STX_SensorMaxIndicator_2"),
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SensorXMinValue_used_by_Parameter_STX_SensorMinIndicator_2", @"", "Sensor 2 min value", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.STX_SensorMinIndicator_2"),
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SensorXMinValue_OH", @"", "Use this function to display the minimum temperature measured in the past at sensor input 1 or 2 (peakhold indicator).", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.STX_SensorMinIndicator_2"),
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ResetSensorMinMaxValues", @"", "Reset sensor min/max values", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.ST2PT_ResetMinMaxValues_1")
                    };
        }
    }
    /// <summary>
    /// Device-temperature group: the minimum indicator, the maximum indicator and the reset
    /// parameter DevTemPT_ResetMinMax_1, followed by its help link.
    /// </summary>
    internal class Online_Group_DevTempMinMaxValues_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // These parameters follow the same min, max, reset and help layout as the sensor 1
            // group, but they use their own DevTemPT_ names rather than the STX or ST1PT names.
            return new MenuListItem[] 
                    {
                        new ParameterMenuListItem("DevTemPT_MinIndicator_1"),
                        new ParameterMenuListItem("DevTemPT_MaxIndicator_1"),
                        new ParameterMenuListItem("DevTemPT_ResetMinMax_1"),
                        new MenuMenuListItem("Online_HelpMenu_Menu_DevTempMinMaxValues_HelpArea_1")
                    };
        }
    }
    /// <summary>
    /// Six items for device temperature: a title and an explanation each for the minimum, the
    /// maximum and the reset. Unlike the sensor groups, the reset here also has an explanation.
    /// </summary>
    internal class Online_HelpMenu_DevTempMinMaxValues_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each pair of items is bound to one DevTemPT_ parameter through its last argument, so
            // the pairs must follow any rename of those parameters on the group list above.
            return new MenuListItem[] 
                    {
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DeviceTemperatureMin", @"", "Device temperature min value", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.DevTemPT_MinIndicator_1"),
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DeviceTemperatureMin_OH", @"", "Displays the minimum electronics temperature measured in the past (minimum indicator).", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.DevTemPT_MinIndicator_1"),
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DeviceTemperatureMax", @"", "Device temperature max value", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.DevTemPT_MaxIndicator_1"),
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DeviceTemperatureMax_OH", @"", "Use this function to display the maximum electronics temperature measured in the past (maximum indicator).", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.DevTemPT_MaxIndicator_1"),
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ResetDeviceTempMinMaxValues", @"", "Reset device temp. min/max values", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.DevTemPT_ResetMinMax_1"),
                        new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ResetDeviceTempMinMaxValues_OH", @"", "Resets the maximum indicators for the minimum and maximum electronic temperatures measured.", "Wizard help text", new global::BrinoLin.Infrastructure.Localization.ILocalizedStringParameter[] {}, new global::BrinoLin.Infrastructure.Localization.LocalizedStringResolveFlags()), new Font((bool)true, (bool)false, (bool)true, (double)100, Color.Black, Color.Empty), true, "Parameters.DevTemPT_ResetMinMax_1")
                    };
        }
    }
}
