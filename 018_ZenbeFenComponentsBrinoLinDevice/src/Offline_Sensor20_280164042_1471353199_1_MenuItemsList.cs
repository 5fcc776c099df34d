/*
 * Returns the eight submenu references that form the sensor menu, each given by menu name and none
 * a direct parameter, in a new array per call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Sensor20_280164042_1471353199_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The seventh name, Offline_SensProperties_186845360_280164042_1, equals the sensor
			// properties provider class here without _MenuItemsList. That shows how nesting is
			// expressed: a parent lists its child menu by name.
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_ProcessParameters20_1154550214_280164042_1"),
				new MenuMenuListItem("Offline_LowFlowCutoff20_1763372033_280164042_1"),
				new MenuMenuListItem("Offline_EmptyPipeDetection20_1810458925_280164042_1"),
				new MenuMenuListItem("Offline_SensorAdjustment20_65103899_280164042_1"),
				new MenuMenuListItem("Offline_Calibration20_1389031039_280164042_1"),
				new MenuMenuListItem("Offline_Supervision_827132972_280164042_1"),
				new MenuMenuListItem("Offline_SensProperties_186845360_280164042_1"),
				new MenuMenuListItem("Offline_ElectrodeCleaningCircuitry_1631400478_280164042_1")
			};
		}
	}
}
