/*
 * Builds the help area for the sensor-drift group as three localized text entries, each tied
 * through a "Parameters." path to the parameter it explains. Two entries cover
 * SPV_EventClassSensorDrift_1 and one covers SPV_EventCategorySensorDrift_1, matching the
 * parameters in the sensor-drift group.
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
	/// Mirrors the sensor-corroded help area entry for entry, with "044" titles and SensorDrift
	/// keys and paths.
	/// </summary>
	internal class Offline_HelpMenu_44_SensorDrift_HelpArea_1_MenuItemsList :
		IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The middle entry reuses
			// T_Text_EventBehaviourAlarmWarningRemark_DigitalCommunication_OH with the same
			// English text as the sensor-corroded help area. The title keys embed the parameter
			// name, so renaming a parameter means changing both the key and the path.
			return new MenuListItem[]
			{
				new StringMenuListItem
					(
						0,
						new LocalizedString("DeviceModelResources", "T_Text_XDiagnosticBehavior_used_by_Parameter_SPV_EventClassSensorDrift_1", "", "044 Diagnostic behavior", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true,
						new string [] {"Parameters.SPV_EventClassSensorDrift_1"}
					),
				new StringMenuListItem
					(
						0,
						new LocalizedString("DeviceModelResources", "T_Text_EventBehaviourAlarmWarningRemark_DigitalCommunication_OH", "", "Select event behavior\n\n'Logbook entry only':\nNo forwarding of the message via the fieldbus.\n\n'Warning': Warning message is transmitted via the fieldbus (default setting).\n\n\n'Alarm': Alarm message is transmitted via the fieldbus.\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true,
						new string [] {"Parameters.SPV_EventClassSensorDrift_1"}
					),
				new StringMenuListItem
					(
						0,
						new LocalizedString("DeviceModelResources", "T_Text_XStatusSignal_used_by_Parameter_SPV_EventCategorySensorDrift_1", "", "044 Status signal", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true,
						new string [] {"Parameters.SPV_EventCategorySensorDrift_1"}
					)
			};
		}

		#endregion
	}
}
