using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the SIL menu, instance 1: the parameters SIL_*_1.
    /// </summary>
    internal class SIL_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SIL_BadPreconditions_1"),
                new ParameterMenuListItem("SIL_CharacterTestString_1"),
                new ParameterMenuListItem("SIL_Commissioning_1"),
                new ParameterMenuListItem("SIL_ConfirmCOFailsafeMode_1"),
                new ParameterMenuListItem("SIL_ConfirmCOInput04mA_1"),
                new ParameterMenuListItem("SIL_ConfirmCOInput20mA_1"),
                new ParameterMenuListItem("SIL_ConfirmCOInputSelector_1"),
                new ParameterMenuListItem("SIL_ConfirmCOOperatingMode_1"),
                new ParameterMenuListItem("SIL_ConfirmCOTauDamping_1"),
                new ParameterMenuListItem("SIL_ConfirmCharacterTest_1"),
                new ParameterMenuListItem("SIL_ConfirmDampingMax_1"),
                new ParameterMenuListItem("SIL_ConfirmFixPressure_1"),
                new ParameterMenuListItem("SIL_ConfirmFluidSelection_1"),
                new ParameterMenuListItem("SIL_ConfirmGasType_1"),
                new ParameterMenuListItem("SIL_ConfirmInstallationDirection_1"),
                new ParameterMenuListItem("SIL_ConfirmMaxMeasVarValue_1"),
                new ParameterMenuListItem("SIL_ConfirmMeasVarMonSelector_1"),
                new ParameterMenuListItem("SIL_ConfirmMinMeasVarValue_1"),
                new ParameterMenuListItem("SIL_ConfirmPressureMode_1"),
                new ParameterMenuListItem("SIL_ConfirmRefSoundVelocity_1"),
                new ParameterMenuListItem("SIL_ConfirmTempCoeffSVel_1"),
                new ParameterMenuListItem("SIL_ConfirmZeroPoint_1"),
                new ParameterMenuListItem("SIL_Prepare_1"),
                new ParameterMenuListItem("SIL_ReadBackCOFailsafeMode_1"),
                new ParameterMenuListItem("SIL_ReadBackCOInput04mA_1"),
                new ParameterMenuListItem("SIL_ReadBackCOInput20mA_1"),
                new ParameterMenuListItem("SIL_ReadBackCOInputSelector_1"),
                new ParameterMenuListItem("SIL_ReadBackCOOperatingMode_1"),
                new ParameterMenuListItem("SIL_ReadBackCOTauDamping_1"),
                new ParameterMenuListItem("SIL_ReadBackDampingMax_1"),
                new ParameterMenuListItem("SIL_ReadBackFixPressure_1"),
                new ParameterMenuListItem("SIL_ReadBackFluidSelection_1"),
                new ParameterMenuListItem("SIL_ReadBackGasType_1"),
                new ParameterMenuListItem("SIL_ReadBackInstallationDirection_1"),
                new ParameterMenuListItem("SIL_ReadBackMaxMeasVarValue_1"),
                new ParameterMenuListItem("SIL_ReadBackMeasVarMonSelector_1"),
                new ParameterMenuListItem("SIL_ReadBackMinMeasVarValue_1"),
                new ParameterMenuListItem("SIL_ReadBackPressureMode_1"),
                new ParameterMenuListItem("SIL_ReadBackRefSoundVelocity_1"),
                new ParameterMenuListItem("SIL_ReadBackTempCoeffSVel_1"),
                new ParameterMenuListItem("SIL_ReadBackZeroPoint_1"),
                new ParameterMenuListItem("SIL_SILState_1"),
                new ParameterMenuListItem("SIL_SilParameterChanged_1"),
                new ParameterMenuListItem("SIL_WrongSafetyCode_1")
            };
        }
    }
}
