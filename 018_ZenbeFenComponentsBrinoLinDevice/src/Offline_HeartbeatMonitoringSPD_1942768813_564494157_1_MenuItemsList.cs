/*
 * Lists the seven SPD submenus of this heartbeat section as links, in array order: information,
 * configuration, baseline, voltage deviation, diagnostic behaviour, activation/deactivation, and
 * finish.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Runtime.CompilerServices;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_HeartbeatMonitoringSPD_1942768813_564494157_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Every linked name ends in _1942768813_1, which repeats the first number in this
            // class's name. Reordering the array reorders the returned list.
            MenuListItem[] itemArray1 = new MenuListItem[] { new MenuMenuListItem("Offline_SPDInformation_1232656695_1942768813_1"), new MenuMenuListItem("Offline_SPDConfiguration_1994000828_1942768813_1"), new MenuMenuListItem("Offline_SPDBaseline_1284986560_1942768813_1"), new MenuMenuListItem("Offline_SPDVoltageDeviation_1478185663_1942768813_1"), new MenuMenuListItem("Offline_SPDDiagnosticBehaviour_724371292_1942768813_1"), new MenuMenuListItem("Offline_SPDActivationDeactivation_1545563220_1942768813_1"), new MenuMenuListItem("Offline_SPDFinish_1457693895_1942768813_1") };
            return itemArray1;
        }
    }
}
