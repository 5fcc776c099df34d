/*
 * Supplies, through GetList, one menu's ordered entries: six device parameters named by string,
 * then a nested menu whose name matches the help-area list class defined next.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "Legacy code.")]
	internal class Online_DeviceInformationSIL_203205664_1614700727_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array and new items are built on every call, so a caller's changes to the
			// result never reach later calls.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("STD_ENPDeviceTag_1"),
				new ParameterMenuListItem("STD_ENPDeviceName_1"),
				new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
				new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
				new ParameterMenuListItem("STD_HardwareVersion_1"),
				new ParameterMenuListItem("SIL_ConfirmDevice_1"),
				new MenuMenuListItem("Online_DeviceInformationSIL_HelpArea_203205664_1614700727_1")
			};
		}
	}
}
