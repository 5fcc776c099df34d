/*
 * Builds the item list for an offline commissioning menu as fifteen submenu references, each named
 * by a string, in a fixed order. GetList holds no state and creates a new array on every call, so
 * a caller can keep or change the result without affecting later calls.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Offline_Commissioning20_1947030361_980245669_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Entries are found by name string, so a misspelt name is not caught by the compiler.
            // The order of this initializer is the order of the returned array, from device
            // information through to the end-of-commissioning menu.
            MenuListItem[] listItem = new MenuListItem[] {
                new MenuMenuListItem("Offline_DeviceInformationPS1_1684847964_1947030361_1"),
                new MenuMenuListItem("Offline_HARTInformationLP_898296717_1947030361_1"),
                new MenuMenuListItem("Offline_MeasAdjustsPV_421592930_1947030361_1"),
                new MenuMenuListItem("Offline_MeasurementAdjustmentUnits_1028739651_1947030361_1"),
                new MenuMenuListItem("Offline_MeasurementAdjustmentsUnitScaledVariable_1636250098_1947030361_1"),
                new MenuMenuListItem("Offline_MeasAdjustZeroAdjust_695505528_1947030361_1"),
                new MenuMenuListItem("Offline_OutputSettingsTransferFunc_1283490490_1947030361_1"),
                new MenuMenuListItem("Offline_OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1"),
                new MenuMenuListItem("Offline_OutputSettingsScaledVariableTransFuncTable_403906190_1947030361_1"),
                new MenuMenuListItem("Offline_OutputSettingPressure_1672953500_1947030361_1"),
                new MenuMenuListItem("Offline_OutputSettingsScaledVariable1_2089017534_1947030361_1"),
                new MenuMenuListItem("Offline_OutputSettingScaledVarriable2_1597610468_1947030361_1"),
                new MenuMenuListItem("Offline_OutputSettingLP_80865228_1947030361_1"),
                new MenuMenuListItem("Offline_HARTOutputSettings_1134846000_1947030361_1"),
                new MenuMenuListItem("Offline_EndOfCommisioning_1070982483_1947030361_1")};
            return listItem;
        }
    }
}
