/*
 * Supplies the commissioning menu as an ordered list of sixteen submenu references, each given
 * only by a name string. Every name ends in _263053804_1, which repeats the first number in this
 * class's own name. One of them, Online_MeasurementAdjustmentUnits_359286998_263053804_1, matches
 * the name of the provider defined later in this document once its _MenuItemsList suffix is
 * removed. GetList holds no state and builds a fresh array on every call, so a caller can keep or
 * change the result without affecting later calls.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_Commissioning20_263053804_1663236690_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Array order is the only ordering this provider gives, so moving a line here moves
            // that entry. Each item refers to another menu only by its string, so keep every name
            // exactly as written, spellings included.
            return new MenuListItem[]
            {
            new MenuMenuListItem("Online_DeviceInformationPS1_254443631_263053804_1"),
            new MenuMenuListItem("Online_DeviceLockedInformation_559326741_263053804_1"),
            new MenuMenuListItem("Online_HARTInformationLP_1495448122_263053804_1"),
            new MenuMenuListItem("Online_MeasAdjustsPV_1316461327_263053804_1"),
            new MenuMenuListItem("Online_MeasurementAdjustmentUnits_359286998_263053804_1"),
            new MenuMenuListItem("Online_MeasurementAdjustmentsUnitScaledVariable_671823365_263053804_1"),
            new MenuMenuListItem("Online_MeasAdjustZeroAdjust_1412584843_263053804_1"),
            new MenuMenuListItem("Online_OutputSettingsTransferFunc_614037837_263053804_1"),
            new MenuMenuListItem("Online_OutputSettingsTransferFuncScaledVariable_1994699416_263053804_1"),
            new MenuMenuListItem("Online_OutputSettingsScaledVariableTransFuncTable_1580222753_263053804_1"),
            new MenuMenuListItem("Online_OutputSettingPressure_729628745_263053804_1"),
            new MenuMenuListItem("Online_OutputSettingsScaledVariable1_2053982315_263053804_1"),
            new MenuMenuListItem("Online_OutputSettingScaledVarriable2_1562575249_263053804_1"),
            new MenuMenuListItem("Online_OutputSettingLP_398163193_263053804_1"),
            new MenuMenuListItem("Online_HARTOutputSettings_1420639427_263053804_1"),
            new MenuMenuListItem("Online_EndOfCommisioning_1668133888_263053804_1")
            };
        }
    }
}
