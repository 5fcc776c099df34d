/*
 * Supplies the entries of an offline device identification page in fixed order: eight parameter
 * entries by name, with one nested list reference after the firmware revision and another at the
 * end.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;

	internal class Offline_DevicePage120_1640036690_784854756_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			// Each call builds a new array. The two MenuMenuListItem names match the names of the
			// provider classes for the order-code record and the help area, minus the
			// _MenuItemsList suffix.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("STD_ENPDeviceName_1"),
				new ParameterMenuListItem("STD_ENPDeviceTag_1"),
				new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
				new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
				new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_1688294657_1640036690_1"),
				new ParameterMenuListItem("STD_ENPVersion_1"),
				new ParameterMenuListItem("STD_ManufacturerName_1"),
				new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
				new MenuMenuListItem("Offline_DevicePage120_HelpArea_1640036690_784854756_1")
			};
		}
	}
}
