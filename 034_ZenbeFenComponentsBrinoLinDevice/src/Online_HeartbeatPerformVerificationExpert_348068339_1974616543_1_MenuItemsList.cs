using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_HeartbeatPerformVerificationExpert_348068339_1974616543_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Dev_CalTimeYear_1"),
                new ParameterMenuListItem("Dev_CalTimeMonth_1"),
                new ParameterMenuListItem("Dev_CalTimeDay_1"),
                new ParameterMenuListItem("Dev_CalTimeHour_1"),
                new ParameterMenuListItem("Dev_CalTimeAmPm_1"),
                new ParameterMenuListItem("Dev_CalTimeMinute_1"),
                new ParameterMenuListItem("HBT_PerformVerification_1"),
                new ParameterMenuListItem("Dev_Progress_1"),
                new ParameterMenuListItem("HBT_VerificationStatus_1"),
                new ParameterMenuListItem("HBT_VerificationOverallResult_1")
            };
        }
    }
}
