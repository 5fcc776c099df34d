/*
 * Lists the eighteen submenus reachable from the offline Sensors menu, returned in a fixed order
 * through IEDDMenuItemsListProvider.GetList. The entries are only references: each
 * MenuMenuListItem carries the string ID of another menu, and the consumer resolves those IDs.
 * Nothing is cached, so each call returns a fresh array.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// This is the generated <see cref="IEDDMenuItemsListProvider"/> to be used within the offline menu item list of Offline_Sensors_1538731136_962678328_1.
    /// </summary>
    internal class Offline_Sensors_1538731136_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each ID's position here is its position in the returned list, so inserting or
            // reordering lines changes the order the consumer receives. Every ID has the same
            // shape: Offline_, a name, a number, then _1538731136_1, the segment that follows
            // Sensors in this class's own name. For example:
            // Offline_Medium_2025123233_1538731136_1. The compiler checks none of these strings,
            // so any ID added here must exist elsewhere. A repeated ID would simply appear twice
            // in the array.
            return new MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorsPage_1899781450_1538731136_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Medium_2025123233_1538731136_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LevelExpert_1078106133_1538731136_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LinearizationExpert_1230766224_1538731136_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Info_1268405134_1538731136_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorProperties_12149597_1538731136_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Distance_1779676113_1538731136_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_GasPhaseCompensation_175726485_1538731136_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorDiagnostic_838010839_1538731136_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SafetySettingsExpert_1141536486_1538731136_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EnvelopeCurve_721947003_1538731136_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_WeightingCurve_635886057_1538731136_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MappingExpert_1225973031_1538731136_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_FirstEchoFactor_2114572128_1538731136_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EchoFineAdjustment_577366605_1538731136_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TankBottomEvaluation_1236310303_1538731136_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EchoTracking_365292757_1538731136_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Debug_727944583_1538731136_1")
            };
        }
    }
}
