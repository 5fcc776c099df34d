/*
 * Lists the eight submenus of the offline sensor page, each by its menu key, and returns nothing
 * else: no parameters and no text lines.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System;
using System.Runtime.InteropServices;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	[Serializable()]
	[ComVisible(false)]
	internal class Offline_Sensor20_1941290219_1146889424_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the menu items as an array of menu list items
		/// </summary>
		/// <returns>The menu items from the Coda as an array</returns>
		public MenuListItem[] GetList()
		{
			// The array order is the order the caller receives. Several keys match list classes in
			// this namespace, such as the process parameters, sensor properties and electrode
			// cleaning lists, and each of those in turn returns a single further submenu.
			return new MenuListItem[]{new MenuMenuListItem("Offline_ProcessParameters20_2103309573_1941290219_1"), new MenuMenuListItem("Offline_LowFlowCutoff20_370943424_1941290219_1"), new MenuMenuListItem("Offline_EmptyPipeDetection20_1104530830_1941290219_1"), new MenuMenuListItem("Offline_SensorAdjustment20_191710525_1941290219_1"), new MenuMenuListItem("Offline_Calibration20_1088536445_1941290219_1"), new MenuMenuListItem("Offline_Supervision_975246443_1941290219_1"), new MenuMenuListItem("Offline_SensProperties_1941894993_1941290219_1"), new MenuMenuListItem("Offline_ElectrodeCleaningCircuitry_1806527551_1941290219_1")};
		}

		#endregion
	}
}
