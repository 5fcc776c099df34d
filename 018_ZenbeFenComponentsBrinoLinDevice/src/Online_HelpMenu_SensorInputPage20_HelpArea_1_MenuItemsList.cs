/*
 * Supplies the help area entries for a sensor input page as a fixed array of caption and help text
 * items tied to device parameters. GetList holds no state and rebuilds the array, its Font objects
 * and its localized strings on each call. Seven parameters are covered: the unit parameter
 * SU_SensorUnit_1 and six parameters whose names start with ST1PT. Each has a caption entry
 * followed by a help entry, and both point to the same Parameters.<name> path.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

using System.Windows.Forms;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization; 

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with GetList as its one member and no fields, so
    /// instances are interchangeable and can be created on demand. Here Font is the BrinoLin
    /// EDDDataTypes Font by alias, while System.Drawing supplies the Color values.
    /// </summary>
    internal class Online_HelpMenu_SensorInputPage20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 14 StringMenuListItem entries, two per parameter. All entries share the same
        /// settings apart from text and path: first argument 0, a Font of true, false, true, 100,
        /// Color.Black and Color.Empty, and true before the path array. Several English captions
        /// end in a trailing space, such as "Unit " and "Sensor type ", and that space is part of
        /// the string passed to the lookup. The CJ preset value and sensor offset captions instead
        /// include the digit 1.
        /// </summary>
        public MenuListItem[] GetList()
        {
				// Help texts use escape sequences: \n starts a new line inside the English
				// wording, and \" puts quotation marks around option names in the cold junction
				// text. The cold junction preset and offset help texts state recommended ranges in
				// both units, for example -10°C to 10°C next to -18°F to 18°F. These ranges are
				// text only; nothing in this class checks parameter values against them. Since the
				// text is found by key, each key string must match its resource entry exactly,
				// including case.
				return new MenuListItem[]
				{
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_Unit_used_by_Parameter_SU_SensorUnit_1",
								"",
								"Unit ",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.SU_SensorUnit_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_Unit_OH",
								"",
								"Selection of the unit for all measured values.",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.SU_SensorUnit_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_SensorTypeX_used_by_Parameter_ST1PT_SensorType_1",
								"",
								"Sensor type ",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_SensorType_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_SensorTypeX_OH",
								"",
								"Use this function to select the sensor type for the sensor input in question.\n- Sensor type 1: settings for sensor input 1\n- Sensor type 2: settings for sensor input 2\n\nInfo:\nPlease observe the terminal assignment when connecting the individual sensors. In the case of 2-channel operation, the possible connection options also have to be observed.",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_SensorType_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_ConnectionTypeX_used_by_Parameter_ST1PT_SensorConnection_1",
								"",
								"Connection type ",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_SensorConnection_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_ConnectionType_OH",
								"",
								"Use this function to select the connection type for the sensor.",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_SensorConnection_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_WireCompensationX_used_by_Parameter_ST1PT_WireCompensation_1",
								"",
								"2-wire compensation ",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_WireCompensation_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_WireCompensationX_OH",
								"",
								"Use this function to specify the resistance value for two-wire compensation in RTDs.",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_WireCompensation_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_ColdJunctionX_used_by_Parameter_ST1PT_RjType_1",
								"",
								"Cold junction ",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_RjType_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_ColdJunctionX_OH",
								"",
								"Use this function to select cold junction measurement for temperature compensation of thermocouples (TC).\n\nInfo:\n- If \"Fixed value\" is selected, the compensation value is specified via the CJ preset value parameter.\n- If \"Measured value ext. sensor\" is selected, an RTD must also be connected in accordance with the specifications in the operating manual.",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_RjType_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_CJPresetValueX_used_by_Parameter_ST1PT_FixedRjValue_1",
								"",
								"CJ preset value 1",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_FixedRjValue_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_CjPresentValueX_OH",
								"",
								"The Fixed value parameter must be set if the cold junction option is selected.\nRecommended value range: -50°C to 87°C (-58°F to 188.6°F)",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_FixedRjValue_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_SensorOffsetX_used_by_Parameter_ST1PT_SensorOffset_1",
								"",
								"Sensor 1 offset",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_SensorOffset_1",
							}),
					new StringMenuListItem( 
							0,
							Language.GetLocalizedString(
								"DeviceModelResources",
								"T_Text_SensorOffsetXwithRange_OH",
								"",
								"Use this function to set the zero point correction (offset) of the sensor measured value. The value indicated is added to the measured value.\nRecommended value range: -10°C to 10°C (-18°F to 18°F)",
								"Wizard help text"),
							new Font( 
								true,
								false,
								true,
								100,
								Color.Black,
								Color.Empty),
							true,
							new string[]
							{
								"Parameters.ST1PT_SensorOffset_1",
							}),
				};
        }
    }
    } 
