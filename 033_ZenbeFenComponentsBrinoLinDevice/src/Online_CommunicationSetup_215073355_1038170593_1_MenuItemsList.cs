/*
 * Lists six parameter entries for a communication-setup menu, each a ParameterMenuListItem created
 * from a parameter identifier string. The CDIIP and EIP identifiers appear in the order they are
 * assigned, which is the order of the returned array.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Online_CommunicationSetup_215073355_1038170593_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region IMenuItemsListProvider Members

        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] arr;

            // Length six matches indices 0 to 5, so inserting an entry means shifting the later
            // indices and raising this size together.
            arr = new MenuListItem[6];
            arr[0] = new ParameterMenuListItem("CDIIP_MACAddressString_1");
            arr[1] = new ParameterMenuListItem("EIP_HWIPDipSwitch_1");
            arr[2] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
            arr[3] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
            arr[4] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
            arr[5] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");

            return arr;
        }

        #endregion IMenuItemsListProvider Members
        #endregion
    }
}
