/*
 * Builds the entry list for a sensor configuration menu: 40 parameter entries named by SUP_..._1
 * identifiers, then four entries that point to sub-menus. The sub-menu names match the CalT0,
 * CalT1, CalT2 and Offset list providers in this namespace, with _Menu in place of _MenuItemsList,
 * and each of those providers lists 24 array elements. The class keeps no fields, and every
 * GetList call allocates and fills a new array.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class SensorProthermo_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {
            // 44 is 40 parameter slots (0 to 39) plus 4 sub-menu slots (40 to 43). Adding an entry
            // means raising this number, otherwise the new assignment throws
            // IndexOutOfRangeException. Raising the number without adding an entry leaves a null
            // slot.
            MenuListItem[] ret = new MenuListItem[44];

            // Slots are filled in a fixed sequence and returned in that order. The identifiers are
            // plain strings, so a misspelling is not caught at compile time.
            ret[ 0] = new ParameterMenuListItem("SUP_SensorType_1");
            ret[ 1] = new ParameterMenuListItem("SUP_SMT_ElementType_1");
            ret[ 2] = new ParameterMenuListItem("SUP_SMT_NumberOfElements_1");
            ret[ 3] = new ParameterMenuListItem("SUP_SMT_LPF_Coefficient_1");
            ret[ 4] = new ParameterMenuListItem("SUP_SMT_LPF_Threshold_1");
            ret[ 5] = new ParameterMenuListItem("SUP_SMW_LPF_Coefficient_1");
            ret[ 6] = new ParameterMenuListItem("SUP_SMW_LPF_Threshold_1");
            ret[ 7] = new ParameterMenuListItem("SUP_WireCompensationEnabled_1");
            ret[ 8] = new ParameterMenuListItem("SUP_WireCompCoeff_P_1");
            ret[ 9] = new ParameterMenuListItem("SUP_WireCompCoeff_Q_1");
            ret[10] = new ParameterMenuListItem("SUP_TempConvCustomCoeff_D_1");
            ret[11] = new ParameterMenuListItem("SUP_TempConvCustomCoeff_C_1");
            ret[12] = new ParameterMenuListItem("SUP_TempConvCustomCoeff_B_1");
            ret[13] = new ParameterMenuListItem("SUP_TempConvCustomCoeff_A_1");
            ret[14] = new ParameterMenuListItem("SUP_TempConvCustomCoeff_RZero_1");
            // This is a single enable setting among the scalar parameters. The 24 per-element
            // offset values themselves are reached through the sub-menu entry at slot 42.
            ret[15] = new ParameterMenuListItem("SUP_ElementTemperatureOffsetEnabled_1");
            ret[16] = new ParameterMenuListItem("SUP_BehaviorOpenShortElement_1");
            ret[17] = new ParameterMenuListItem("SUP_SelectedElement_1");
            ret[18] = new ParameterMenuListItem("SUP_WB_ProbeLength_1");
            ret[19] = new ParameterMenuListItem("SUP_WB_ProductType_1");
            ret[20] = new ParameterMenuListItem("SUP_WB_ThreeLayerDetectionEnabled_1");
            ret[21] = new ParameterMenuListItem("SUP_WB_TempCompProbeCoeff_1");
            ret[22] = new ParameterMenuListItem("SUP_WB_CalibrationTemperature_1");
            ret[23] = new ParameterMenuListItem("SUP_WB_RatioCalibrationExponent_1");
            ret[24] = new ParameterMenuListItem("SUP_WB_LevelCalibrationSpan_1");
            ret[25] = new ParameterMenuListItem("SUP_WB_LevelCalibrationOffsetY_1");
            ret[26] = new ParameterMenuListItem("SUP_WB_LevelCalibrationOffsetX_1");
            ret[27] = new ParameterMenuListItem("SUP_WB_ProductRotationAngle_1");
            ret[28] = new ParameterMenuListItem("SUP_WB_ZeroToEOPDistance_1");
            ret[29] = new ParameterMenuListItem("SUP_TemperatureLowerRangeLimit_1");
            ret[30] = new ParameterMenuListItem("SUP_TemperatureUpperRangeLimit_1");
            ret[31] = new ParameterMenuListItem("SUP_TemperatureLowerRangeValue_1");
            ret[32] = new ParameterMenuListItem("SUP_TemperatureUpperRangeValue_1");
            ret[33] = new ParameterMenuListItem("SUP_ThresholdShortElement_1");
            ret[34] = new ParameterMenuListItem("SUP_ThresholdOpenElement_1");
            ret[35] = new ParameterMenuListItem("SUP_WB_WaterLevelOffset_1");
            ret[36] = new ParameterMenuListItem("SUP_BehaviorOpenShortPair_1");
            ret[37] = new ParameterMenuListItem("SUP_ThresholdPairDifference_1");
            ret[38] = new ParameterMenuListItem("SUP_BehaviorPairDifference_1");
            ret[39] = new ParameterMenuListItem("SUP_SensitivityPairDifference_1");
            // From this slot on, entries are MenuMenuListItem instead of ParameterMenuListItem, so
            // each one names a whole menu rather than a single parameter. The four appear in the
            // order CalT2, CalT1, Offset, CalT0.
            ret[40] = new MenuMenuListItem("SUP_ElementTemperatureCalT2_ArrayElement_1_1_Menu");
            ret[41] = new MenuMenuListItem("SUP_ElementTemperatureCalT1_ArrayElement_1_1_Menu");
            ret[42] = new MenuMenuListItem("SUP_ElementTemperatureOffset_ArrayElement_1_1_Menu");
            ret[43] = new MenuMenuListItem("SUP_ElementTemperatureCalT0_ArrayElement_1_1_Menu");
            // All 44 slots are assigned above, so the returned array holds no null entries.
            return ret;
        }
	}
}
