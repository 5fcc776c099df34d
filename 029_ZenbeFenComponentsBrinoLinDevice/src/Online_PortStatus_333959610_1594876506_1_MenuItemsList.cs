/*
 * Builds a 19-entry list of ParameterMenuListItem objects. The list begins with one scalar
 * port-status parameter, followed by 18 entries that each address one element of an indexed
 * port-status parameter. GetList keeps no state and allocates a new array on every call, so
 * callers can change the result without affecting later calls.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class Online_PortStatus_333959610_1594876506_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Nineteen is one CFM_DOPortStatus_1 entry plus eighteen CFM_AOPortStatus_1 elements
            // with indices 0 to 17.
            MenuListItem[] menuList = new MenuListItem[19];
            // Slot 0 holds the plain parameter name with no index or member path.
            menuList[0] = new ParameterMenuListItem("CFM_DOPortStatus_1");
            // Each of these strings selects an element of CFM_AOPortStatus_1 by index and then the
            // member of the same name. The slot number is the index plus one, so menuList[1] holds
            // [0], menuList[5] holds [4] and menuList[18] holds [17]. Adding element [18] needs
            // slot 19 and an array size of 20, or the assignment throws IndexOutOfRangeException.
            // The strings are passed through unchanged, so their exact bracket-and-dot form
            // reaches each item as written.
            menuList[1] = new ParameterMenuListItem("CFM_AOPortStatus_1[0].CFM_AOPortStatus_1");
            menuList[2] = new ParameterMenuListItem("CFM_AOPortStatus_1[1].CFM_AOPortStatus_1");
            menuList[3] = new ParameterMenuListItem("CFM_AOPortStatus_1[2].CFM_AOPortStatus_1");
            menuList[4] = new ParameterMenuListItem("CFM_AOPortStatus_1[3].CFM_AOPortStatus_1");
            menuList[5] = new ParameterMenuListItem("CFM_AOPortStatus_1[4].CFM_AOPortStatus_1");
            menuList[6] = new ParameterMenuListItem("CFM_AOPortStatus_1[5].CFM_AOPortStatus_1");
            menuList[7] = new ParameterMenuListItem("CFM_AOPortStatus_1[6].CFM_AOPortStatus_1");
            menuList[8] = new ParameterMenuListItem("CFM_AOPortStatus_1[7].CFM_AOPortStatus_1");
            menuList[9] = new ParameterMenuListItem("CFM_AOPortStatus_1[8].CFM_AOPortStatus_1");
            menuList[10] = new ParameterMenuListItem("CFM_AOPortStatus_1[9].CFM_AOPortStatus_1");
            menuList[11] = new ParameterMenuListItem("CFM_AOPortStatus_1[10].CFM_AOPortStatus_1");
            menuList[12] = new ParameterMenuListItem("CFM_AOPortStatus_1[11].CFM_AOPortStatus_1");
            menuList[13] = new ParameterMenuListItem("CFM_AOPortStatus_1[12].CFM_AOPortStatus_1");
            menuList[14] = new ParameterMenuListItem("CFM_AOPortStatus_1[13].CFM_AOPortStatus_1");
            menuList[15] = new ParameterMenuListItem("CFM_AOPortStatus_1[14].CFM_AOPortStatus_1");
            menuList[16] = new ParameterMenuListItem("CFM_AOPortStatus_1[15].CFM_AOPortStatus_1");
            menuList[17] = new ParameterMenuListItem("CFM_AOPortStatus_1[16].CFM_AOPortStatus_1");
            menuList[18] = new ParameterMenuListItem("CFM_AOPortStatus_1[17].CFM_AOPortStatus_1");
            return menuList;
        }

        #endregion
    }
}
