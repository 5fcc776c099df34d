/*
 * Builds the help area for the diagnostic settings page as ten localized text entries, most of
 * them title-and-description pairs tied to one parameter path each. The pairs cover the corrosion
 * limit and the line resistance for sensor 1, then the same two for sensor 2. After them come an
 * alarm-delay title and a closing "Sensor drift" heading. The parameters appear in the same order
 * as on Offline_Page_DiagnosticSettingsPage20_1.
 */
using System.Drawing;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Pure text provider: every item is a StringMenuListItem, and none is a parameter or submenu
	/// entry.
	/// </summary>
	internal class Offline_HelpMenu_DiagnosticSettingsPage20_HelpArea_1_MenuItemsList :
		IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Each call returns a new ten-element array, so changes a caller makes to it do not affect
		/// later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Keys T_Text_CorrosionWireResThreshold_OH and T_Text_CorrosionWireResistance_OH each
			// appear twice, once per sensor, with identical English text. Editing the text of only
			// one copy leaves a key with two differing defaults. The per-sensor titles use
			// distinct keys that name their parameter, for example
			// ST2PT_CorrosionWireResThresholdEnum_1 for "Corrosion limit sensor 2". The
			// alarm-delay entry has a title but no description. The final "Sensor drift" entry
			// passes no parameter array, so it is linked to no parameter.
			return new MenuListItem[]
			{
				new StringMenuListItem
					(
						0,
						new LocalizedString("DeviceModelResources", "T_Text_CorrosionDetectionLimit_used_by_Parameter_ST1PT_CorrosionWireResThresholdEnum_1", "", "Corrosion limit sensor 1", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true,
						new string [] {"Parameters.ST1PT_CorrosionWireResThresholdEnum_1"}
					),
				new StringMenuListItem
					(
						0,
						new LocalizedString("DeviceModelResources", "T_Text_CorrosionWireResThreshold_OH", "", "Use this function to enter the limit value for corrosion detection. If this value is exceeded, the device behaves as specified in the diagnostic settings.", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true,
						new string [] {"Parameters.ST1PT_CorrosionWireResThresholdEnum_1"}
					),
				new StringMenuListItem
					(
						0,
						new LocalizedString("DeviceModelResources", "T_Text_SensorXLineResistance_used_by_Parameter_STX_CorrosionWireResistance_1", "", "Sensor 1 line resistance", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true,
						new string [] {"Parameters.STX_CorrosionWireResistance_1"}
					),
				new StringMenuListItem
					(
						0,
						new LocalizedString("DeviceModelResources", "T_Text_CorrosionWireResistance_OH", "", "Use this function to display the highest measured resistance value of sensor wires.", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true,
						new string [] {"Parameters.STX_CorrosionWireResistance_1"}
					),
				new StringMenuListItem
					(
						0,
						new LocalizedString("DeviceModelResources", "T_Text_CorrosionDetectionLimit_used_by_Parameter_ST2PT_CorrosionWireResThresholdEnum_1", "", "Corrosion limit sensor 2", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true,
						new string [] {"Parameters.ST2PT_CorrosionWireResThresholdEnum_1"}
					),
				new StringMenuListItem
					(
						0,
						new LocalizedString("DeviceModelResources", "T_Text_CorrosionWireResThreshold_OH", "", "Use this function to enter the limit value for corrosion detection. If this value is exceeded, the device behaves as specified in the diagnostic settings.", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true,
						new string [] {"Parameters.ST2PT_CorrosionWireResThresholdEnum_1"}
					),
				new StringMenuListItem
					(
						0,
						new LocalizedString("DeviceModelResources", "T_Text_SensorXLineResistance_used_by_Parameter_STX_CorrosionWireResistance_2", "", "Sensor 2 line resistance", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true,
						new string [] {"Parameters.STX_CorrosionWireResistance_2"}
					),
				new StringMenuListItem
					(
						0,
						new LocalizedString("DeviceModelResources", "T_Text_CorrosionWireResistance_OH", "", "Use this function to display the highest measured resistance value of sensor wires.", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true,
						new string [] {"Parameters.STX_CorrosionWireResistance_2"}
					),
				new StringMenuListItem
					(
						0,
						new LocalizedString("DeviceModelResources", "T_Text_AlarmDelayX_used_by_Parameter_SPV_AlarmDelay_1", "", "Alarm delay ", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true,
						new string [] {"Parameters.SPV_AlarmDelay_1"}
					),
				new StringMenuListItem
					(
						0,
						new LocalizedString("DeviceModelResources", "T_Text_SensorDrift", "", "Sensor drift", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true
					)
			};
		}

		#endregion
	}
}
