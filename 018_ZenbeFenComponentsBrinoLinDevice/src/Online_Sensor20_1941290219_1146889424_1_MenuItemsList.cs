/*
 * Supplies the sensor menu as eight nested menus in a fixed order, running from process parameters
 * to electrode cleaning circuitry. One of them is the SensProperties entry, whose provider returns
 * a single nested page. The list holds no parameter or method entries, and each GetList call
 * allocates a new array.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_Sensor20_1941290219_1146889424_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_ProcessParameters20_2103309573_1941290219_1"),
				new MenuMenuListItem("Online_LowFlowCutoff20_370943424_1941290219_1"),
				new MenuMenuListItem("Online_EmptyPipeDetection20_1104530830_1941290219_1"),
				new MenuMenuListItem("Online_SensorAdjustment20_191710525_1941290219_1"),
				new MenuMenuListItem("Online_Calibration20_1088536445_1941290219_1"),
				new MenuMenuListItem("Online_Supervision_975246443_1941290219_1"),
				new MenuMenuListItem("Online_SensProperties_1941894993_1941290219_1"),
				new MenuMenuListItem("Online_ElectrodeCleaningCircuitry_1806527551_1941290219_1")
			};
		}
	}
}
