/*
 * Builds the sensor menu as twelve nested entries, from measured values through sensor settings.
 * Each entry is a MenuMenuListItem that holds a menu identifier. Several identifiers match other
 * providers' class-name prefixes: the external compensation identifier matches that list's class,
 * for example. If one side is renamed, the two no longer match. The array is rebuilt on every call
 * and shares no state.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Online_Sensors_717085600_1154666680_1_MenuItemsList
	/// </summary>
	internal class Online_Sensors_717085600_1154666680_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region public methods

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// Twelve slots, for indices 0 to 11. Inserting an entry means raising this size and
			// shifting every later index by one.
			MenuListItem[] list = new MenuListItem[12];
			// Measured values
			list[0] = new MenuMenuListItem("Online_MeasuredValuesExpert_1068925615_717085600_1");
			// System units
			list[1] = new MenuMenuListItem("Online_SystemUnitsExpert_502244147_717085600_1");
			// Process parameter
			list[2] = new MenuMenuListItem("Online_ProcessParameters_223552939_717085600_1");
			// Measurement mode
			list[3] = new MenuMenuListItem("Online_MeasurementMode_1713029214_717085600_1");
			// Compensation
			list[4] = new MenuMenuListItem("Online_ExternalCompensation_674031161_717085600_1");
			// Calculated values
			list[5] = new MenuMenuListItem("Online_CalculatedValues_1001440886_717085600_1");
			// Sensor adjustment
			list[6] = new MenuMenuListItem("Online_SensorAdjustmentExpert_906594023_717085600_1");
			// Calibration
			list[7] = new MenuMenuListItem("Online_Calibration_1559688803_717085600_1");
			// Test point
			list[8] = new MenuMenuListItem("Online_TestPoints_1219903633_717085600_1");
			// Sensor properties
			list[9] = new MenuMenuListItem("Online_SensProperties_535528731_717085600_1");
			// Supervision
			list[10] = new MenuMenuListItem("Online_SensSupervision_443895940_717085600_1");
			// Sensor Settings
			list[11] = new MenuMenuListItem("Online_SensSettings_1094496211_717085600_1");
			// All twelve slots are assigned above, so the returned array contains no null entries.
			return list;
		}

		#endregion
	}
}
