/*
 * Describes the two pages of the first sensor input and the help for the settings page. The
 * settings page lists seven parameters (unit, sensor type, connection, two-wire compensation, cold
 * junction type, fixed cold junction value and offset), then a help submenu. Its help provider
 * returns two texts per parameter, a heading followed by a description, in the same order, for
 * fourteen entries. The linearization page lists nine coefficient and limit parameters and its own
 * help submenu. Every provider is stateless and rebuilds its array from literals on every GetList
 * call.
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
    /// Returns eight items: seven ParameterMenuListItem names followed by the help submenu. Unlike
    /// the event groups, this page has no column break, so all the parameters follow one another.
    /// </summary>
    internal class Offline_Page_SensorInputPage20_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is returned on each call, so a caller that changes it does not affect later
        /// calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // SU_SensorUnit_1 comes first and the rest share the ST1PT_ prefix. The same names
            // reappear with a Parameters. prefix in the help area arrays, so renaming one here
            // means renaming it there.
            return new MenuListItem[] {
            new ParameterMenuListItem("SU_SensorUnit_1"
                ),
            new ParameterMenuListItem("ST1PT_SensorType_1"
                ),
            new ParameterMenuListItem("ST1PT_SensorConnection_1"
                ),
            new ParameterMenuListItem("ST1PT_WireCompensation_1"
                ),
            new ParameterMenuListItem("ST1PT_RjType_1"
                ),
            new ParameterMenuListItem("ST1PT_FixedRjValue_1"
                ),
            new ParameterMenuListItem("ST1PT_SensorOffset_1"
                ),
            new MenuMenuListItem("Offline_HelpMenu_Menu_SensorInputPage20_HelpArea_1")
            };
        }
    }

    /// <summary>
    /// Returns fourteen texts, two per parameter. Each pair shares one parameter array, and the
    /// pairs follow the page's parameter order. Adding a parameter to the page calls for a new
    /// heading and description pair at the matching position.
    /// </summary>
    internal class Offline_HelpMenu_SensorInputPage20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Built fresh per call like the others; the only inputs are the literals below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each heading key names its parameter after _used_by_Parameter_, and each description
            // key ends in _OH. Inside these verbatim strings a doubled quote, as in ""Fixed
            // value"", yields one quote character, so the cold junction text shows Fixed value in
            // quotes. The recommended ranges in the cold junction and offset descriptions are
            // display text only: nothing in these providers checks parameter values against them,
            // for example -50°C to 87°C for the fixed value or -10°C to 10°C for the offset.
            return new MenuListItem[] {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            	"T_Text_Unit_used_by_Parameter_SU_SensorUnit_1",
            	string.Empty, 
            	@"Unit ",
            	@"Wizard help text")
            	, new Font(true, false, true, 100.00, Color.Black, Color.Empty)
            	, true, new string[] {@"Parameters.SU_SensorUnit_1"}),

            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            	"T_Text_Unit_OH",
            	string.Empty, 
            	@"Selection of the unit for all measured values.",
            	@"Wizard help text")
            	, new Font(true, false, true, 100.00, Color.Black, Color.Empty)
            	, true, new string[] {@"Parameters.SU_SensorUnit_1"}),

            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            	"T_Text_SensorTypeX_used_by_Parameter_ST1PT_SensorType_1",
            	string.Empty, 
            	@"Sensor type ",
            	@"Wizard help text")
            	, new Font(true, false, true, 100.00, Color.Black, Color.Empty)
            	, true, new string[] {@"Parameters.ST1PT_SensorType_1"}),

            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            	"T_Text_SensorTypeX_OH",
            	string.Empty, 
            	@"Use this function to select the sensor type for the sensor input in question.
- Sensor type 1: settings for sensor input 1
- Sensor type 2: settings for sensor input 2

Info:
Please observe the terminal assignment when connecting the individual sensors. In the case of 2-channel operation, the possible connection options also have to be observed.",
            	@"Wizard help text")
            	, new Font(true, false, true, 100.00, Color.Black, Color.Empty)
            	, true, new string[] {@"Parameters.ST1PT_SensorType_1"}),

            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            	"T_Text_ConnectionTypeX_used_by_Parameter_ST1PT_SensorConnection_1",
            	string.Empty, 
            	@"Connection type ",
            	@"Wizard help text")
            	, new Font(true, false, true, 100.00, Color.Black, Color.Empty)
            	, true, new string[] {@"Parameters.ST1PT_SensorConnection_1"}),

            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            	"T_Text_ConnectionType_OH",
            	string.Empty, 
            	@"Use this function to select the connection type for the sensor.",
            	@"Wizard help text")
            	, new Font(true, false, true, 100.00, Color.Black, Color.Empty)
            	, true, new string[] {@"Parameters.ST1PT_SensorConnection_1"}),

            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            	"T_Text_WireCompensationX_used_by_Parameter_ST1PT_WireCompensation_1",
            	string.Empty, 
            	@"2-wire compensation ",
            	@"Wizard help text")
            	, new Font(true, false, true, 100.00, Color.Black, Color.Empty)
            	, true, new string[] {@"Parameters.ST1PT_WireCompensation_1"}),

            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            	"T_Text_WireCompensationX_OH",
            	string.Empty, 
            	@"Use this function to specify the resistance value for two-wire compensation in RTDs.",
            	@"Wizard help text")
            	, new Font(true, false, true, 100.00, Color.Black, Color.Empty)
            	, true, new string[] {@"Parameters.ST1PT_WireCompensation_1"}),

            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            	"T_Text_ColdJunctionX_used_by_Parameter_ST1PT_RjType_1",
            	string.Empty, 
            	@"Cold junction ",
            	@"Wizard help text")
            	, new Font(true, false, true, 100.00, Color.Black, Color.Empty)
            	, true, new string[] {@"Parameters.ST1PT_RjType_1"}),

            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            	"T_Text_ColdJunctionX_OH",
            	string.Empty, 
            	@"Use this function to select cold junction measurement for temperature compensation of thermocouples (TC).

Info:
- If ""Fixed value"" is selected, the compensation value is specified via the CJ preset value parameter.
- If ""Measured value ext. sensor"" is selected, an RTD must also be connected in accordance with the specifications in the operating manual.",
            	@"Wizard help text")
            	, new Font(true, false, true, 100.00, Color.Black, Color.Empty)
            	, true, new string[] {@"Parameters.ST1PT_RjType_1"}),

            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            	"T_Text_CJPresetValueX_used_by_Parameter_ST1PT_FixedRjValue_1",
            	string.Empty, 
            	@"CJ preset value 1",
            	@"Wizard help text")
            	, new Font(true, false, true, 100.00, Color.Black, Color.Empty)
            	, true, new string[] {@"Parameters.ST1PT_FixedRjValue_1"}),

            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            	"T_Text_CjPresentValueX_OH",
            	string.Empty, 
            	@"The Fixed value parameter must be set if the cold junction option is selected.
Recommended value range: -50°C to 87°C (-58°F to 188.6°F)",
            	@"Wizard help text")
            	, new Font(true, false, true, 100.00, Color.Black, Color.Empty)
            	, true, new string[] {@"Parameters.ST1PT_FixedRjValue_1"}),

            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            	"T_Text_SensorOffsetX_used_by_Parameter_ST1PT_SensorOffset_1",
            	string.Empty, 
            	@"Sensor 1 offset",
            	@"Wizard help text")
            	, new Font(true, false, true, 100.00, Color.Black, Color.Empty)
            	, true, new string[] {@"Parameters.ST1PT_SensorOffset_1"}),

            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            	"T_Text_SensorOffsetXwithRange_OH",
            	string.Empty, 
            	@"Use this function to set the zero point correction (offset) of the sensor measured value. The value indicated is added to the measured value.
Recommended value range: -10°C to 10°C (-18°F to 18°F)",
            	@"Wizard help text")
            	, new Font(true, false, true, 100.00, Color.Black, Color.Empty)
            	, true, new string[] {@"Parameters.ST1PT_SensorOffset_1"}),
            };
        }
    }

    /// <summary>
    /// Returns ten items: four ST1PT_CalVandusen parameters (R0, A, B, C), three
    /// ST1PT_PolyNickelCopper parameters (R0, A, B), the lower and upper sensor limits, then the
    /// help submenu, so 4 + 3 + 2 + 1 = 10.
    /// </summary>
    internal class Offline_Page_PageLinearization1_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help submenu is the last entry, as on the settings page, and the lower limit
            // comes before the upper limit.
            return new MenuListItem[] {
            new ParameterMenuListItem("ST1PT_CalVandusenR0_1"
                ),
            new ParameterMenuListItem("ST1PT_CalVandusenA_1"
                ),
            new ParameterMenuListItem("ST1PT_CalVandusenB_1"
                ),
            new ParameterMenuListItem("ST1PT_CalVandusenC_1"
                ),
            new ParameterMenuListItem("ST1PT_PolyNickelCopperR0_1"
                ),
            new ParameterMenuListItem("ST1PT_PolyNickelCopperA_1"
                ),
            new ParameterMenuListItem("ST1PT_PolyNickelCopperB_1"
                ),
            new ParameterMenuListItem("ST1PT_SensorLowerLimit_1"
                ),
            new ParameterMenuListItem("ST1PT_SensorUpperLimit_1"
                ),
            new MenuMenuListItem("Offline_HelpMenu_Menu_PageLinearization1_HelpArea_1")
            };
        }
    }
}
