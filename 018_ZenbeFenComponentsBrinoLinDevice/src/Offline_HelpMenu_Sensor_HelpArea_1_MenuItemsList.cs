/*
 * Builds the help area for the sensor section as four localized text entries. An event title is
 * followed by its remedy steps: "Sensor 1 corroded" with check/replace sensor, then "Sensor drift
 * detected" with check/replace sensor or main electronics. No entry carries a parameter array; the
 * title keys name events instead, SensorCorroded_1 and SensorDrift_1.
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
	/// Unlike the parameter help areas, these texts are tied to no setting.
	/// </summary>
	internal class Offline_HelpMenu_Sensor_HelpArea_1_MenuItemsList :
		IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The remedy texts hold numbered steps joined with "\n", so each step appears on its
			// own line.
			return new MenuListItem[]
			{
				new StringMenuListItem
					(
						0,
						new LocalizedString("DeviceModelResources", "T_Text_SensorXCorroded_used_by_Event_SensorCorroded_1", "", "Sensor 1 corroded", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true
					),
				new StringMenuListItem
					(
						0,
						new LocalizedString("DeviceModelResources", "T_Text_CheckSensorReplaceSensor_MI", "", "1. Check sensor\n2. Replace sensor", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true
					),
				new StringMenuListItem
					(
						0,
						new LocalizedString("DeviceModelResources", "T_Text_SensorXDriftDetected_used_by_Event_SensorDrift_1", "", "Sensor  drift detected", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true
					),
				new StringMenuListItem
					(
						0,
						new LocalizedString("DeviceModelResources", "T_Text_CheckReplaceSensorOrMainElectronics_MI", "", "1. Check sensor or main electronics\n2. Replace sensor or main electronics", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true
					)
			};
		}

		#endregion
	}
}
