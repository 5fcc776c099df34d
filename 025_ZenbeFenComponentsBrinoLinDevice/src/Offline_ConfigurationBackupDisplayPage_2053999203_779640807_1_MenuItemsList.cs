using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Items of the offline menu ConfigurationBackupDisplayPage (instance 1): the menus whose names give it as their parent and the parameters of its online twin.
    /// </summary>
    internal class Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_OperationHours_1"),
                new ParameterMenuListItem("DISP_DeviceDateTimestamp_1"),
                new ParameterMenuListItem("DISP_BackupAction_1"),
                new ParameterMenuListItem("DISP_BackupStatus_1"),
                new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1")
            };
        }
    }
}
