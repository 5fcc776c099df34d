using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Menu provider for the verification results: when and how the last verification ran and its results.
    /// </summary>
    internal class Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[9];
            menuList[0] = new ParameterMenuListItem("HBT_VerificationDateTime_1");
            menuList[1] = new ParameterMenuListItem("HBT_VerificationCounter_1");
            menuList[2] = new ParameterMenuListItem("HBT_VerificationMode_1");
            menuList[3] = new ParameterMenuListItem("HBT_OperationHours_1");
            menuList[4] = new ParameterMenuListItem("HBT_VerificationStatus_1");
            menuList[5] = new ParameterMenuListItem("HBT_VerificationOverallResult_1");
            menuList[6] = new ParameterMenuListItem("HBT_VerificationSensorResult_1");
            menuList[7] = new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1");
            menuList[8] = new ParameterMenuListItem("HBT_VerificationInputOutputResult_1");
            return menuList;
        }

        #endregion
    }
}
