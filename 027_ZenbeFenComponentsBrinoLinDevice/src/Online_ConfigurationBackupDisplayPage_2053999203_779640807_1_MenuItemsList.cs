/*
 * Gives the caller five parameter entries through GetList, one SPV name followed by four DISP
 * names. The class holds no state, so every call yields an equal list in the same order.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    class Online_ConfigurationBackupDisplayPage_2053999203_779640807_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The names are plain strings and are not checked here, so a misspelled name still
            // compiles.
            MenuListItem[] menuItems = new MenuListItem[]{
            	new ParameterMenuListItem("SPV_OperationHours_1"),
            	new ParameterMenuListItem("DISP_DeviceDateTimestamp_1"),
            	new ParameterMenuListItem("DISP_BackupAction_1"),
            	new ParameterMenuListItem("DISP_BackupStatus_1"),
            	new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1")};
            return menuItems;
        }

        #endregion
    }
}
