/*
 * Supplies a fixed three-entry menu list for the item named
 * Online_Record_StatusDetails_1564260606_2012583482_1, each entry pointing to a monitoring status
 * parameter by its string name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Services;
	internal class Online_Record_StatusDetails_1564260606_2012583482_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller that changes the returned array does
			// not affect later calls.
			MenuListItem[] m_items = new MenuListItem[3];
			m_items[0] = new ParameterMenuListItem("SSD_MonitoringSystemStatus_1");
			m_items[1] = new ParameterMenuListItem("SSD_MonitoringSignalStatus_1");
			m_items[2] = new ParameterMenuListItem("SSD_MonitoringSignalNoiseStatus_1");
			return m_items;
		}
	}
}
