using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Supplies the pressure measurement menu. The array order is the order in which the operator
    /// sees the settings, so inserting or moving an entry changes the menu layout.
    /// </summary>
    class Pressure_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is built on every call, so a caller that reorders or overwrites the result
        /// does not change what the next call returns.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each entry is identified only by its string, so a misspelt name still compiles.
            // Table points are addressed per element as "Name[i].Name", with indices 0 through 31
            // for both the X and the Y points. Keep the indices contiguous and in ascending order,
            // or the operator sees a gap or a shuffled table.
            MenuListItem[] _list = new MenuListItem[] {
				new ParameterMenuListItem("PRES_PressureDamping_1"), //PRES_PressureDamping_1 - None
				new ParameterMenuListItem("PRES_PressureUpperRangeValue_1"), //PRES_PressureUpperRangeValue_1 - None
				new ParameterMenuListItem("PRES_PressureLowerRangeValue_1"), //PRES_PressureLowerRangeValue_1 - None
				new ParameterMenuListItem("PRES_PressureTrfFunction_1"), //PRES_PressureTrfFunction_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[0].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[1].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[2].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[3].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[4].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[5].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[6].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[7].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[8].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[9].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[10].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[11].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[12].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[13].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[14].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[15].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[16].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[17].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[18].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[19].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[20].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[21].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[22].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[23].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[24].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[25].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[26].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[27].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[28].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[29].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[30].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_CT_X_Point_1[31].PRES_CT_X_Point_1"), //PRES_CT_X_Point_1 - None
				new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1"), //PRES_ScaledVariableTrfFunction_1 - None
				new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1"), //PRES_ScaledVariablePoint_1_Y_1 - None
				new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1"), //PRES_ScaledVariablePoint_2_Y_1 - None
				new ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"), //PRES_ScaledVariablePoint_1_X_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[0].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[1].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[2].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[3].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[4].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[5].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[6].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[7].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[8].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[9].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[10].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[11].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[12].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[13].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[14].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[15].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[16].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[17].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[18].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[19].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[20].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[21].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[22].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[23].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[24].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[25].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[26].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[27].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[28].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[29].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[30].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_CT_Y_Point_1[31].PRES_CT_Y_Point_1"), //PRES_CT_Y_Point_1 - None
				new ParameterMenuListItem("PRES_PressureProcessAlertLow_1"), //PRES_PressureProcessAlertLow_1 - None
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlertLow_1"), //PRES_ScaledVariableProcessAlertLow_1 - None
				new ParameterMenuListItem("PRES_PressureAfterDamping_1"), //PRES_PressureAfterDamping_1 - None
				new ParameterMenuListItem("PRES_PressureProcessAlert_1"), //PRES_PressureProcessAlert_1 - None
				new ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"), //PRES_ScaledVariablePoint_2_X_1 - None
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlert_1"), //PRES_ScaledVariableProcessAlert_1 - None
				new ParameterMenuListItem("PRES_ScaledVariableUpperRangeValue_1"), //PRES_ScaledVariableUpperRangeValue_1 - None
				new ParameterMenuListItem("PRES_ScaledVariableLowerRangeValue_1"), //PRES_ScaledVariableLowerRangeValue_1 - None
				new ParameterMenuListItem("PRES_ScaledVariableLowCut_1"), //PRES_ScaledVariableLowCut_1 - None
				new ParameterMenuListItem("PRES_CT_ActTable_1"), //PRES_CT_ActTable_1 - None
				new ParameterMenuListItem("PRES_PressureLowCut_1"), //PRES_PressureLowCut_1 - None
				new ParameterMenuListItem("PRES_AssignScaledVariable_1"), //PRES_AssignScaledVariable_1 - None
				new ParameterMenuListItem("PRES_AdjEventAlertPressureDetected_1"), //PRES_AdjEventAlertPressureDetected_1 - None
				new ParameterMenuListItem("PRES_AdjEventAlertSVDetected_1"), //PRES_AdjEventAlertSVDetected_1 - None
				new ParameterMenuListItem("PRES_PressureProcessAlertHigh_1"), //PRES_PressureProcessAlertHigh_1 - None
				new ParameterMenuListItem("PRES_AlertPressureBehaviour_1"), //PRES_AlertPressureBehaviour_1 - None
				new ParameterMenuListItem("PRES_AlertScaledVariableBehaviour_1"), //PRES_AlertScaledVariableBehaviour_1 - None
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlertHigh_1"), //PRES_ScaledVariableProcessAlertHigh_1 - None
				new ParameterMenuListItem("PRES_PressureProcessOverCounter_1"), //PRES_PressureProcessOverCounter_1 - None
				new ParameterMenuListItem("PRES_PressureProcessUnderCounter_1"), //PRES_PressureProcessUnderCounter_1 - None
			};

            // The list is never empty and never null, so callers can index it without checking
            // first.
            return _list;
        }
    }
    /// <summary>
    /// Supplies the analog output block menu. The entries appear to the operator in array order:
    /// identification and mode first, then channels, fail-safe and batch settings, and then the PV
    /// and output scaling.
    /// </summary>
    class AnalogOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is built on each call, so the result can be changed by the caller without
        /// affecting later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The 24 entries are named by string only, so a wrong name is not caught at compile
            // time. Keep the upper range value before the lower range value, and put unit and
            // decimal point after them, so both scaling groups read the same way.
            MenuListItem[] _list = new MenuListItem[] {
				new ParameterMenuListItem("AOPA_TagDesc_1"), //AOPA_TagDesc_1 - None
				new ParameterMenuListItem("AOPA_Strategy_1"), //AOPA_Strategy_1 - None
				new ParameterMenuListItem("AOPA_AlertKey_1"), //AOPA_AlertKey_1 - None
				new ParameterMenuListItem("AOPA_TargetMode_1"), //AOPA_TargetMode_1 - None
				new ParameterMenuListItem("AOPA_InChannel_1"), //AOPA_InChannel_1 - None
				new ParameterMenuListItem("AOPA_OutChannel_1"), //AOPA_OutChannel_1 - None
				new ParameterMenuListItem("AOPA_FailSafeTime_1"), //AOPA_FailSafeTime_1 - None
				new ParameterMenuListItem("AOPA_FailSafeType_1"), //AOPA_FailSafeType_1 - None
				new ParameterMenuListItem("AOPA_FailSafeValue_1"), //AOPA_FailSafeValue_1 - None
				new ParameterMenuListItem("AOPA_IncreaseClose_1"), //AOPA_IncreaseClose_1 - None
				new ParameterMenuListItem("AOPA_BatchID_1"), //AOPA_BatchID_1 - None
				new ParameterMenuListItem("AOPA_BatchRUP_1"), //AOPA_BatchRUP_1 - None
				new ParameterMenuListItem("AOPA_BatchOperation_1"), //AOPA_BatchOperation_1 - None
				new ParameterMenuListItem("AOPA_BatchPhase_1"), //AOPA_BatchPhase_1 - None
				new ParameterMenuListItem("AOPA_PVUpperRangeValue_1"), //AOPA_PVUpperRangeValue_1 - None
				new ParameterMenuListItem("AOPA_PVLowerRangeValue_1"), //AOPA_PVLowerRangeValue_1 - None
				new ParameterMenuListItem("AOPA_PVUnit_1"), //AOPA_PVUnit_1 - None
				new ParameterMenuListItem("AOPA_PVDecimalPoint_1"), //AOPA_PVDecimalPoint_1 - None
				new ParameterMenuListItem("AOPA_OutValue_1"), //AOPA_OutValue_1 - None
				new ParameterMenuListItem("AOPA_OutStatus_1"), //AOPA_OutStatus_1 - None
				new ParameterMenuListItem("AOPA_OutUpperRangeValue_1"), //AOPA_OutUpperRangeValue_1 - None
				new ParameterMenuListItem("AOPA_OutLowerRangeValue_1"), //AOPA_OutLowerRangeValue_1 - None
				new ParameterMenuListItem("AOPA_OutUnit_1"), //AOPA_OutUnit_1 - None
				new ParameterMenuListItem("AOPA_OutDecimalPoint_1"), //AOPA_OutDecimalPoint_1 - None
			};

            // The list always holds the same 24 entries in the same order.
            return _list;
        }
    }
    /// <summary>
    /// Supplies the physical block menu. The entries appear in array order, from identification and
    /// revision data through profile identity and diagnostics to bus addressing and the target
    /// mode.
    /// </summary>
    class Physical_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A fresh array is returned on every call, so no caller shares state with another.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The 23 entries are matched by their string names only, and a typo compiles without
            // error. The tag, strategy, alert key and target mode entries lead in the same order
            // as in the analog output menu. Keep the two menus aligned when either one changes.
            MenuListItem[] _list = new MenuListItem[] {
				new ParameterMenuListItem("PHYS_TagDesc_1"), //PHYS_TagDesc_1 - None
				new ParameterMenuListItem("PHYS_Strategy_1"), //PHYS_Strategy_1 - None
				new ParameterMenuListItem("PHYS_AlertKey_1"), //PHYS_AlertKey_1 - None
				new ParameterMenuListItem("PHYS_TargetMode_1"), //PHYS_TargetMode_1 - None
				new ParameterMenuListItem("PHYS_SoftwareRev_1"), //PHYS_SoftwareRev_1 - None
				new ParameterMenuListItem("PHYS_HardwareRev_1"), //PHYS_HardwareRev_1 - None
				new ParameterMenuListItem("PHYS_DeviceId_1"), //PHYS_DeviceId_1 - None
				new ParameterMenuListItem("PHYS_DeviceSerNum_1"), //PHYS_DeviceSerNum_1 - None
				new ParameterMenuListItem("PHYS_Descriptor_1"), //PHYS_Descriptor_1 - None
				new ParameterMenuListItem("PHYS_Message_1"), //PHYS_Message_1 - None
				new ParameterMenuListItem("PHYS_InstallDate_1"), //PHYS_InstallDate_1 - None
				new ParameterMenuListItem("PHYS_IdentNumberSelector_1"), //PHYS_IdentNumberSelector_1 - None
				new ParameterMenuListItem("PHYS_ProfileRevision_1"), //PHYS_ProfileRevision_1 - None
				new ParameterMenuListItem("PHYS_IdentNumber_1"), //PHYS_IdentNumber_1 - None
				new ParameterMenuListItem("PHYS_CheckConfiguration_1"), //PHYS_CheckConfiguration_1 - None
				new ParameterMenuListItem("PHYS_DiagEventSwitchDiagStatusLink_1"), //PHYS_DiagEventSwitchDiagStatusLink_1 - None
				new ParameterMenuListItem("PHYS_DiagEventSwitchSlot_1"), //PHYS_DiagEventSwitchSlot_1 - None
				new ParameterMenuListItem("PHYS_DiagEventSwitchIndexAbsolute_1"), //PHYS_DiagEventSwitchIndexAbsolute_1 - None
				new ParameterMenuListItem("PHYS_CRCCountOK_1"), //PHYS_CRCCountOK_1 - None
				new ParameterMenuListItem("PHYS_IsStateWaitPrm_1"), //PHYS_IsStateWaitPrm_1 - None
				new ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1"), //PHYS_DeviceBusAddressConfig_1 - None
				new ParameterMenuListItem("PHYS_HwSwBusAddressing_1"), //PHYS_HwSwBusAddressing_1 - None
				new ParameterMenuListItem("PHYS_PyTargetMode_1"), //PHYS_PyTargetMode_1 - None
			};

            // The list always holds the same 23 entries in a fixed order.
            return _list;
        }
    }
}
