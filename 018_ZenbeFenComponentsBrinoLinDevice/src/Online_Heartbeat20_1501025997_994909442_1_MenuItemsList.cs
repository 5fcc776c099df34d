/*
 * Supplies a menu made only of three submenu entries, named for performing verification, the
 * verification result and monitoring. The last name matches the monitoring provider class above.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime.CompilerServices;

    internal class Online_Heartbeat20_1501025997_994909442_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each call builds a new array and three new entries, in this order.
            return new MenuListItem[] { new MenuMenuListItem("Online_Heartbeat20PerformVerification_1707616605_1501025997_1"), new MenuMenuListItem("Online_Heartbeat20VerificationResult_1305523414_1501025997_1"), new MenuMenuListItem("Online_Heartbeat20Monitoring_1520392094_1501025997_1") };
        }
    }
}
