using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Items of the Standard menu, instance 1: the parameters STD_*_1.
    /// </summary>
    internal class Standard_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_AccessCode_1"),
                new ParameterMenuListItem("STD_CustomizedData_1"),
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("STD_ENPVersion_1"),
                new ParameterMenuListItem("STD_FactoryDataValid_1"),
                new ParameterMenuListItem("STD_FieldbusType_1"),
                new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
                new ParameterMenuListItem("STD_LanguagesSupported_1"),
                new ParameterMenuListItem("STD_LicenseCode_1"),
                new ParameterMenuListItem("STD_LockingState_1"),
                new ParameterMenuListItem("STD_ResetWriteProtection_1"),
                new ParameterMenuListItem("STD_SWOptionActiveOverview_1"),
                new ParameterMenuListItem("STD_SetWriteProtection_1"),
                new ParameterMenuListItem("STD_UDLFeature_1"),
                new ParameterMenuListItem("STD_UDLOperationCode_1"),
                new ParameterMenuListItem("STD_UDLRevision_1"),
                new ParameterMenuListItem("STD_UDLStatus_1"),
                new ParameterMenuListItem("STD_UDLVerificationDelay_1"),
                new ParameterMenuListItem("STD_UserLevel_1")
            };
        }
    }
}
