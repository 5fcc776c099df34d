/*
 * Supplies the help text for the offline heartbeat monitoring page as eight localized lines: an
 * intro and a blank line, then a title, explanation and spacer line for each of the two parameters
 * that the sibling monitoring menu list shows before it names this help area.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	[Serializable()]
	[ComVisible(false)]
	internal class Offline_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the menu items as an array of menu list items
		/// </summary>
		/// <returns> The menu items from the Coda as an array</returns>
		public MenuListItem[] GetList()
		{
			// The size must equal the last index plus one, so a new line needs a bigger array; all
			// eight slots are filled, so no null entry is returned.
			MenuListItem[] m = new MenuListItem[8];
			m[0] = new StringMenuListItem(global::Strings.OfflineDataResources.HeartbeatMonitoring_OH, new Font(false, false, false, 100d, Color.Black), 0);
			m[1] = new StringMenuListItem(global::Strings.OfflineDataResources.WizardEmptyLine, new Font(false, false, false, 100d, Color.Black), 0);
			// From here on, each line passes a one-element parameter reference array, tying
			// indices 2 to 4 to the noise parameter; title lines set the first and third Font
			// flags.
			m[2] = new StringMenuListItem(global::Strings.OfflineDataResources.Noise, new Font(true, false, true, 100d, Color.Black), 0, true, new string[] {"Parameters.HBT_MonitoringNoise_1"});
			m[3] = new StringMenuListItem(global::Strings.OfflineDataResources.Noise_OH, new Font(false, false, false, 100d, Color.Black), 0, true, new string[] {"Parameters.HBT_MonitoringNoise_1"});
			m[4] = new StringMenuListItem(global::Strings.OfflineDataResources.NoiseWizardEmptyLine, new Font(false, false, false, 100d, Color.Black), 0, true, new string[] {"Parameters.HBT_MonitoringNoise_1"});
			// Indices 5 to 7 repeat the same pattern for the coil rise time parameter.
			m[5] = new StringMenuListItem(global::Strings.OfflineDataResources.CoilCurrentShotTime, new Font(true, false, true, 100d, Color.Black), 0, true, new string[] {"Parameters.HBT_MonitoringCoilRiseTime_1"});
			m[6] = new StringMenuListItem(global::Strings.OfflineDataResources.CoilCurrentShotTime_OH, new Font(false, false, false, 100d, Color.Black), 0, true, new string[] {"Parameters.HBT_MonitoringCoilRiseTime_1"});
			m[7] = new StringMenuListItem(global::Strings.OfflineDataResources.Coil_current_shot_timeWizardEmptyLine, new Font(false, false, false, 100d, Color.Black), 0, true, new string[] {"Parameters.HBT_MonitoringCoilRiseTime_1"});
			return m;
		}
		#endregion
	}
}
