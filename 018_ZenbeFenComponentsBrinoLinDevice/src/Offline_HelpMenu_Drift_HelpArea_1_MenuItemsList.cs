/*
 * Builds the help area for the drift group as six localized text entries, a title and a
 * description for each of Dev_DriftMode_1, Dev_DriftValue_1 and Dev_DriftAlarmDelay_1. This is the
 * same order in which Offline_Group_Drift_1_MenuItemsList lists those parameters. Each entry names
 * its parameter through a "Parameters." path, so both halves of a pair point at the same setting.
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
	/// Text-only provider; all six items share the same font and flag arguments.
	/// </summary>
	internal class Offline_HelpMenu_Drift_HelpArea_1_MenuItemsList :
		IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The entries alternate title then description per parameter. When adding a drift
			// parameter, both entries need the same "Parameters." path so they stay attached to
			// one setting. The description keys do not all share one suffix: the alarm-delay text
			// uses T_Text_DriftAlarmDelay_TT, while the other two use an _OH key.
			return new MenuListItem[]
			{
				new StringMenuListItem
					(
						0,
						new LocalizedString("DeviceModelResources", "T_Text_DriftDifferenceMode", "", "Drift/difference mode", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true,
						new string [] {"Parameters.Dev_DriftMode_1"}
					),
				new StringMenuListItem
					(
						0,
						new LocalizedString("DeviceModelResources", "T_Text_DriftDifferenceMode_OH", "", "Use this function to choose whether the device reacts to the value exceeding or dropping below the drift/difference set point.\n\nInfo:\nCan only be selected for 2-channel operation.", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true,
						new string [] {"Parameters.Dev_DriftMode_1"}
					),
				new StringMenuListItem
					(
						0,
						new LocalizedString("DeviceModelResources", "T_Text_DriftDifferenceSetPoint", "", "Drift/difference set point", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true,
						new string [] {"Parameters.Dev_DriftValue_1"}
					),
				new StringMenuListItem
					(
						0,
						new LocalizedString("DeviceModelResources", "T_Text_DriftDifferenceSetPoint_OH", "", "Use this function to configure the maximum permissible measured value deviation between sensor 1 and sensor 2 which results in drift/difference detection.", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true,
						new string [] {"Parameters.Dev_DriftValue_1"}
					),
				new StringMenuListItem
					(
						0,
						new LocalizedString("DeviceModelResources", "T_Text_DriftDifferenceAlarmDelay", "", "Drift/difference alarm delay", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true,
						new string [] {"Parameters.Dev_DriftAlarmDelay_1"}
					),
				new StringMenuListItem
					(
						0,
						new LocalizedString("DeviceModelResources", "T_Text_DriftAlarmDelay_TT", "", "Alarmdelay for Drift/Differenz monitoring. Useful when sensors have different thermal masses.", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true,
						new string [] {"Parameters.Dev_DriftAlarmDelay_1"}
					)
			};
		}

		#endregion
	}
}
