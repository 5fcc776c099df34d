using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_HeartbeatVerificationResultExpert_123864685_478766851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HBT_VerificationDateTime_1"),
                new ParameterMenuListItem("HBT_VerificationCounter_1"),
                new ParameterMenuListItem("HBT_OperationHours_1"),
                new ParameterMenuListItem("HBT_VerificationStatus_1"),
                new ParameterMenuListItem("HBT_VerificationOverallResult_1"),
                new ParameterMenuListItem("HBT_VerificationSensorResult_1"),
                new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1"),
                new ParameterMenuListItem("HBT_VerificationInputOutputResult_1"),
                new MenuMenuListItem("Online_HeartbeatVerificationResultExpert_2082483531_123864685_1")
            };
        }
    }
}
