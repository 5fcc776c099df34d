/*
 * Builds the help area for the sensor 2 input page as seven title-and-help-text pairs. Each pair
 * is bound to one "Parameters.ST2PT_..._1" path, covering sensor type, connection type, two-wire
 * compensation, cold junction, cold-junction preset value, offset and backup. Every entry is a
 * StringMenuListItem with a DeviceModelResources key, an English text, and the same font and flag
 * arguments as the other help lists here. The title keys include the parameter name, while the
 * help-text keys are generic names ending in _OH.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Provides the "HelpMenu"
	/// </summary>
	internal class Online_HelpMenu_Sensor2InputPage20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates a new 14-item array on each call; it takes no input and keeps no state, so
		/// callers never see shared instances. The result is never null or empty. The title entry
		/// of each pair always comes immediately before its help entry, and both name the same
		/// single parameter path.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Several help texts give value ranges, such as the recommended cold-junction preset
			// range and the offset range in both °C and °F. These figures are display text only;
			// nothing in this method limits a parameter to them. Texts use \n for line breaks and
			// escaped quotes around option names. Each path is written out as a literal string,
			// and nothing ties it to a page's parameter list. So when a parameter is added to or
			// removed from the sensor 2 input page, the matching pair here has to be added or
			// removed by hand.
			return new MenuListItem[]
			{
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_SensorTypeX_used_by_Parameter_ST2PT_SensorType_1", "", "Sensor type 2", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_SensorType_1" }
				) ,
            new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_SensorTypeX_OH", "", "Use this function to select the sensor type for the sensor input in question.\n- Sensor type 1: settings for sensor input 1\n- Sensor type 2: settings for sensor input 2\n\nInfo:\nPlease observe the terminal assignment when connecting the individual sensors. In the case of 2-channel operation, the possible connection options also have to be observed.", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_SensorType_1" }
				),
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_ConnectionTypeX_used_by_Parameter_ST2PT_SensorConnection_1", "", "Connection type 2", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_SensorConnection_1" }
				) ,
            new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_ConnectionType_OH", "", "Use this function to select the connection type for the sensor.", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_SensorConnection_1" }
				) ,
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_WireCompensationX_used_by_Parameter_ST2PT_WireCompensation_1", "", "2-wire compensation 2", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_WireCompensation_1" }
				),
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_WireCompensationX_OH", "", "Use this function to specify the resistance value for two-wire compensation in RTDs.", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_WireCompensation_1" }
				),
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_ColdJunctionX_used_by_Parameter_ST2PT_RjType_1", "", "Cold junction 2", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_RjType_1" }
				),
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_ColdJunctionX_OH", "", "Use this function to select cold junction measurement for temperature compensation of thermocouples (TC).\n\nInfo:\n- If \"Fixed value\" is selected, the compensation value is specified via the CJ preset value parameter.\n- If \"Measured value ext. sensor\" is selected, an RTD must also be connected in accordance with the specifications in the operating manual.", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_RjType_1" }
				),
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_CJPresetValueX_used_by_Parameter_ST2PT_FixedRjValue_1", "", "CJ preset value 2", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_FixedRjValue_1" }
				) ,
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_CjPresentValueX_OH", "", "The Fixed value parameter must be set if the cold junction option is selected.\nRecommended value range: -50°C to 87°C (-58°F to 188.6°F)", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_FixedRjValue_1" }
				),
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_SensorOffsetX_used_by_Parameter_ST2PT_SensorOffset_1", "", "Sensor 2 offset", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_SensorOffset_1" }
				),
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_SensorOffsetXwithRange_OH", "", "Use this function to set the zero point correction (offset) of the sensor measured value. The value indicated is added to the measured value.\nRecommended value range: -10°C to 10°C (-18°F to 18°F)", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_SensorOffset_1" }
				),
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_SensorBackup", "", "Sensor backup", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_Backup_1" }
				),
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_SensorBackup_OH", "", "Sensor backup active: If sensor 1 fails, the value of sensor 2 automatically becomes the process value. \nSensor 1 (backup sensor 2).", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.ST2PT_Backup_1" }
				)
			};
		}
	}
}
