using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 025 (Display_Menu_Instance_1).
    /// </summary>
    internal class Display_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DISP_AlternatingTime_1"),
                new ParameterMenuListItem("DISP_BackLight_1"),
                new ParameterMenuListItem("DISP_BackupAction_1"),
                new ParameterMenuListItem("DISP_BackupStatus_1"),
                new ParameterMenuListItem("DISP_Contrast_1"),
                new ParameterMenuListItem("DISP_DampingTime_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
                new ParameterMenuListItem("DISP_DeviceDateTimestamp_1"),
                new ParameterMenuListItem("DISP_FixDisplayedInput_1"),
                new ParameterMenuListItem("DISP_FreeText_1"),
                new ParameterMenuListItem("DISP_InputSelector01_1"),
                new ParameterMenuListItem("DISP_InputSelector02_1"),
                new ParameterMenuListItem("DISP_InputSelector03_1"),
                new ParameterMenuListItem("DISP_InputSelector04_1"),
                new ParameterMenuListItem("DISP_IsCloneAvailable_1"),
                new ParameterMenuListItem("DISP_IsRestoreAvailable_1"),
                new ParameterMenuListItem("DISP_Language_1"),
                new ParameterMenuListItem("DISP_LockingState_1"),
                new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
                new ParameterMenuListItem("DISP_MainMeasFormat_1"),
                new ParameterMenuListItem("DISP_PrivateCode_1"),
                new ParameterMenuListItem("DISP_SeparationCharacter_1"),
                new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1"),
                new ParameterMenuListItem("DISP_UserLevel_1"),
                new ParameterMenuListItem("DISP_VisuFormat_1")
            };
        }
    }
}
