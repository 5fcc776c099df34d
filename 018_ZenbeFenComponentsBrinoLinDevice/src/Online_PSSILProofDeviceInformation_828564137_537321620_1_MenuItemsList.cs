/*
 * Lists the SIL proof device-information page: six parameters for tag, name, serial number,
 * firmware revision, hardware version and identification confirmation, in that order. They are
 * followed by a submenu reference whose name matches a HelpArea provider's class name minus
 * _MenuItemsList.
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_PSSILProofDeviceInformation_828564137_537321620_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new ParameterMenuListItem("STD_ENPDeviceTag_1"), new ParameterMenuListItem("STD_ENPDeviceName_1"), new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"), new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"), new ParameterMenuListItem("STD_HardwareVersion_1"), new ParameterMenuListItem("SILProof_ConfirmDeviceIdentification_1"), new MenuMenuListItem("Online_PSSILProofDeviceInformation_HelpArea_828564137_537321620_1") };
		}

		#endregion
	}
}
