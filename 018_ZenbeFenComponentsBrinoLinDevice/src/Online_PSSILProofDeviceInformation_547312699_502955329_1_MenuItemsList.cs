/*
 * Returns the PSSILProof device-information menu list: five STD_ parameters, a confirmation
 * parameter, and a MenuMenuListItem whose name matches the corresponding help-area list. That help
 * list covers device name, serial number, firmware revision and the confirmation, but not the
 * device tag or STD_HardwareVersion_1.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_PSSILProofDeviceInformation_547312699_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem("STD_HardwareVersion_1"),
                new ParameterMenuListItem("SILProof_ConfirmDeviceIdentification_1"),
                new MenuMenuListItem("Online_PSSILProofDeviceInformation_HelpArea_547312699_502955329_1"),
            };
        }
    }
}
