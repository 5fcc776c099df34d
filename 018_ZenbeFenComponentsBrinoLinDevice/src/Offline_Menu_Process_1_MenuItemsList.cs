/*
 * Builds the Process menu tree. The menu points to one page, the page points to two event groups
 * (825 ambient temperature and 841 sensor limit), and each group lists a behavior parameter and a
 * category parameter followed by its help submenu. Separate providers return the help texts: one
 * for the Process help area with event titles and remedies, and one per group with per-parameter
 * headings and descriptions. The page and group names passed to MenuMenuListItem match class names
 * here with _MenuItemsList dropped. Every GetList builds a new array from literals, so the
 * providers hold no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;
    using System.Reflection.Emit;
    using System.Resources;
    
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Holds a single entry, the Process page, whose items come from
    /// Offline_Page_Process_1_MenuItemsList below.
    /// </summary>
    internal class Offline_Menu_Process_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
            new MenuMenuListItem("Offline_Page_Process_1"),
            };
        }
    }

    internal class Offline_Page_Process_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 825 comes before 841, so the ambient temperature group is listed ahead of the sensor
            // limit group.
            return new MenuListItem[] {
            new MenuMenuListItem("Offline_Group_825_AmbientTemperature_1"),
            new MenuMenuListItem("Offline_Group_841_SensorLimitHighSensorX_1"),
            };
        }
    }

    /// <summary>
    /// Returns four texts without a parameter array, alternating event title and remedy: the 825
    /// title, its two-step check list, the 841 title, then its two-step check list. When editing,
    /// keep each remedy directly after its title.
    /// </summary>
    internal class Offline_HelpMenu_Process_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The remedies are verbatim multi-line strings, so the line break between the numbered
            // steps is part of the text itself.
            return new MenuListItem[] {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            	"T_Text_ElectronicsTemperatureOutOfRange",
            	string.Empty, 
            	@"Electronics temperature out of range",
            	@"Wizard help text")
            	, new Font(true, false, true, 100.00, Color.Black, Color.Empty)
            	, true),

            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            	"T_Text_CheckAmbientTemperatureCheckProcessTemp_MI",
            	string.Empty, 
            	@"1. Check ambient temperature
2. Check process temperature",
            	@"Wizard help text")
            	, new Font(true, false, true, 100.00, Color.Black, Color.Empty)
            	, true),

            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            	"T_Text_OperatingRangeX_used_by_Event_SensorLimitHighSensorX_1",
            	string.Empty, 
            	@"Operating range 1",
            	@"Wizard help text")
            	, new Font(true, false, true, 100.00, Color.Black, Color.Empty)
            	, true),

            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            	"T_Text_CheckSensorCheckProcessConditions_MI",
            	string.Empty, 
            	@"1. Check sensor
2. Check process conditions",
            	@"Wizard help text")
            	, new Font(true, false, true, 100.00, Color.Black, Color.Empty)
            	, true),
            };
        }
    }

    internal class Offline_Group_825_AmbientTemperature_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Has the same shape as the 436 group: the behavior parameter, a column break, the
            // category parameter, then the help submenu.
            return new MenuListItem[] {
            new ParameterMenuListItem("SPV_EventClassOperatingTemp_1"
                ),
            new ColumnbreakMenuListItem(0),
            new ParameterMenuListItem("SPV_EventCategoryOperatingTemp_1"
                ),
            new MenuMenuListItem("Offline_HelpMenu_Menu_825_AmbientTemperature_HelpArea_1")
            };
        }
    }

    /// <summary>
    /// Returns the heading and description for SPV_EventClassOperatingTemp_1, then the heading for
    /// SPV_EventCategoryOperatingTemp_1. The trailing arrays carry those same names with a
    /// Parameters. prefix.
    /// </summary>
    internal class Offline_HelpMenu_825_AmbientTemperature_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The description uses the key
            // T_Text_EventBehaviourAlarmWarningRemark_DigitalCommunication_OH. The 841 help area
            // uses the same key with identical inline English text, so edit both together to keep
            // the two copies the same.
            return new MenuListItem[] {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            	"T_Text_XDiagnosticBehavior_used_by_Parameter_SPV_EventClassOperatingTemp_1",
            	string.Empty, 
            	@"825 Diagnostic behavior",
            	@"Wizard help text")
            	, new Font(true, false, true, 100.00, Color.Black, Color.Empty)
            	, true, new string[] {@"Parameters.SPV_EventClassOperatingTemp_1"}),

            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            	"T_Text_EventBehaviourAlarmWarningRemark_DigitalCommunication_OH",
            	string.Empty, 
            	@"Select event behavior

'Logbook entry only':
No forwarding of the message via the fieldbus.

'Warning': Warning message is transmitted via the fieldbus (default setting).


'Alarm': Alarm message is transmitted via the fieldbus.

Regardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.",
            	@"Wizard help text")
            	, new Font(true, false, true, 100.00, Color.Black, Color.Empty)
            	, true, new string[] {@"Parameters.SPV_EventClassOperatingTemp_1"}),

            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            	"T_Text_XStatusSignal_used_by_Parameter_SPV_EventCategoryOperatingTemp_1",
            	string.Empty, 
            	@"825 Status signal",
            	@"Wizard help text")
            	, new Font(true, false, true, 100.00, Color.Black, Color.Empty)
            	, true, new string[] {@"Parameters.SPV_EventCategoryOperatingTemp_1"}),
            };
        }
    }

    internal class Offline_Group_841_SensorLimitHighSensorX_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Mirrors the 825 group, using the sensor-range parameters SPV_EventClassSensorRange_1
            // and SPV_EventCategorySensorRange_1.
            return new MenuListItem[] {
            new ParameterMenuListItem("SPV_EventClassSensorRange_1"
                ),
            new ColumnbreakMenuListItem(0),
            new ParameterMenuListItem("SPV_EventCategorySensorRange_1"
                ),
            new MenuMenuListItem("Offline_HelpMenu_Menu_841_SensorLimitHighSensorX_HelpArea_1")
            };
        }
    }

    /// <summary>
    /// Returns three texts for the 841 group in the same order as the 825 help area: heading,
    /// description, heading. Each text is tagged with the sensor-range parameter it describes.
    /// </summary>
    internal class Offline_HelpMenu_841_SensorLimitHighSensorX_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This description differs from the one in the 436 help area: it adds an 'Alarm'
            // option and is stored under a different key, so the two texts cannot be swapped for
            // each other.
            return new MenuListItem[] {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            	"T_Text_XDiagnosticBehavior_used_by_Parameter_SPV_EventClassSensorRange_1",
            	string.Empty, 
            	@"841 Diagnostic behavior",
            	@"Wizard help text")
            	, new Font(true, false, true, 100.00, Color.Black, Color.Empty)
            	, true, new string[] {@"Parameters.SPV_EventClassSensorRange_1"}),

            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            	"T_Text_EventBehaviourAlarmWarningRemark_DigitalCommunication_OH",
            	string.Empty, 
            	@"Select event behavior

'Logbook entry only':
No forwarding of the message via the fieldbus.

'Warning': Warning message is transmitted via the fieldbus (default setting).


'Alarm': Alarm message is transmitted via the fieldbus.

Regardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.",
            	@"Wizard help text")
            	, new Font(true, false, true, 100.00, Color.Black, Color.Empty)
            	, true, new string[] {@"Parameters.SPV_EventClassSensorRange_1"}),

            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            	"T_Text_XStatusSignal_used_by_Parameter_SPV_EventCategorySensorRange_1",
            	string.Empty, 
            	@"841 Status signal",
            	@"Wizard help text")
            	, new Font(true, false, true, 100.00, Color.Black, Color.Empty)
            	, true, new string[] {@"Parameters.SPV_EventCategorySensorRange_1"}),
            };
        }
    }
}
