/*
 * Returns the contents of an offline general-information menu. It holds eight parameter entries
 * about the sensor and no submenus. Each entry is flagged
 * MenuListItemAttribute.IsReadOnlySecurity, not the plain IsReadOnly used by the setup and format
 * menus.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	/// <summary>
	/// Provider class for menu generalinformation_
	/// </summary>
	internal class MENU_OFFLINE_GeneralInformation___menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of eight menu items defined in this code behind
		/// </summary>
		/// <returns>The list of menu items</returns>
		public MenuListItem[] GetList()
		{
			// A new array is built on each call, in the order written. The last two entries share
			// the base name HA_paramSensorInfoInitialOperationDate_Common_0. The final one adds a
			// __TIME suffix, so it is a separate string and a separate entry, not a duplicate.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new ParameterMenuListItem("HA_paramSensorInfoOrderCode_Common_0", MenuListItemAttribute.IsReadOnlySecurity),
				new ParameterMenuListItem("HA_paramSensorInfoSerialNumber_Common_0", MenuListItemAttribute.IsReadOnlySecurity),
				new ParameterMenuListItem("HA_paramSensorInfoTag_Common_0", MenuListItemAttribute.IsReadOnlySecurity),
				new ParameterMenuListItem("HA_paramSensorInfoTagGroup_Common_0", MenuListItemAttribute.IsReadOnlySecurity),
				new ParameterMenuListItem("HA_paramSensorInfoHardwareVersion_Common_0", MenuListItemAttribute.IsReadOnlySecurity),
				new ParameterMenuListItem("HA_paramSensorInfoSoftwareVersion_Common_0", MenuListItemAttribute.IsReadOnlySecurity),
				new ParameterMenuListItem("HA_paramSensorInfoInitialOperationDate_Common_0", MenuListItemAttribute.IsReadOnlySecurity),
				new ParameterMenuListItem("HA_paramSensorInfoInitialOperationDate_Common_0__TIME", MenuListItemAttribute.IsReadOnlySecurity)
			};
		}
	}
}
