/*
 * Lists, by name, the sixteen sub-menus that make up this online commissioning sequence. It does
 * this as an IEDDMenuItemsListProvider whose only member is GetList. Each entry is a
 * MenuMenuListItem holding just a menu name string, so the menus it refers to are resolved
 * elsewhere by that name.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_Commissioning20_1947030361_980245669_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns the list without reading any device state, so every call gives the same content.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Names must match the target menus exactly, including their numeric suffixes. A new
            // array is built on each call, and the last entry names the end-of-commissioning menu.
            return new MenuListItem[]{new MenuMenuListItem("Online_DeviceInformationPS1_1684847964_1947030361_1"),
            new MenuMenuListItem("Online_DeviceLockedInformation_156281576_1947030361_1"),
            new MenuMenuListItem("Online_HARTInformationLP_898296717_1947030361_1"),
            new MenuMenuListItem("Online_MeasAdjustsPV_421592930_1947030361_1"),
            new MenuMenuListItem("Online_MeasurementAdjustmentUnits_1028739651_1947030361_1"),
            new MenuMenuListItem("Online_MeasurementAdjustmentsUnitScaledVariable_1636250098_1947030361_1"),
            new MenuMenuListItem("Online_MeasAdjustZeroAdjust_695505528_1947030361_1"),
            new MenuMenuListItem("Online_OutputSettingsTransferFunc_1283490490_1947030361_1"),
            new MenuMenuListItem("Online_OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1"),
            new MenuMenuListItem("Online_OutputSettingsScaledVariableTransFuncTable_403906190_1947030361_1"),
            new MenuMenuListItem("Online_OutputSettingPressure_1672953500_1947030361_1"),
            new MenuMenuListItem("Online_OutputSettingsScaledVariable1_2089017534_1947030361_1"),
            new MenuMenuListItem("Online_OutputSettingScaledVarriable2_1597610468_1947030361_1"),
            new MenuMenuListItem("Online_OutputSettingLP_80865228_1947030361_1"),
            new MenuMenuListItem("Online_HARTOutputSettings_1134846000_1947030361_1"),
            new MenuMenuListItem("Online_EndOfCommisioning_1070982483_1947030361_1")};
        }
        #endregion
    }
}
