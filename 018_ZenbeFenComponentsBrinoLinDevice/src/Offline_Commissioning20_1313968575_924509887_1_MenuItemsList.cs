/*
 * Publishes the ordered list of sub-menus that make up an offline commissioning sequence: fourteen
 * entries, from device information through to the end-of-commissioning menu. Each entry is a
 * MenuMenuListItem that carries only an identifier string. The first, for instance, is the name of
 * the device-information provider class below with its _MenuItemsList suffix removed.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class @Offline_Commissioning20_1313968575_924509887_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // A new array is allocated on every call, so a caller that changes it does not affect
            // later calls. The entries are returned in the order they are written here.
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_DeviceInformationPS1_1400325314_1313968575_1"),
                    new MenuMenuListItem("Offline_HARTInformationLP_1639094183_1313968575_1"),
                    new MenuMenuListItem("Offline_MeasAdjustsPV_1091372412_1313968575_1"),
                    new MenuMenuListItem("Offline_MeasurementAdjustmentUnits_1983668393_1313968575_1"),
                    new MenuMenuListItem("Offline_MeasurementAdjustmentsUnitScaledVariable_250608472_1313968575_1"),
                    new MenuMenuListItem("Offline_MeasAdjustZeroAdjust_410982878_1313968575_1"),
                    new MenuMenuListItem("Offline_OutputSettingsTransferFunc_90935584_1313968575_1"),
                    new MenuMenuListItem("Offline_OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1"),
                    new MenuMenuListItem("Offline_OutputSettingsScaledVariableTransFuncTable_1038193908_1313968575_1"),
                    new MenuMenuListItem("Offline_OutputSettingPressure_1052020918_1313968575_1"),
                    new MenuMenuListItem("Offline_OutputSettingsScaledVariable1_1291484888_1313968575_1"),
                    new MenuMenuListItem("Offline_OutputSettingScaledVarriable2_800077822_1313968575_1"),
                    new MenuMenuListItem("Offline_OutputSettingLP_2011726054_1313968575_1"),
                    new MenuMenuListItem("Offline_EndOfCommisioning_1811779949_1313968575_1")};
        }
    }
}
