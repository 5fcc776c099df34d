/*
 * Supplies a fixed list of menu entries, one per parameter name, through the
 * IEDDMenuItemsListProvider interface. Its only method, GetList, takes no input and reads no
 * state: it builds a new array of ParameterMenuListItem objects from string literals and returns
 * it. Nothing is cached, so every call produces the same names in the same order as fresh objects.
 * The list mixes several name prefixes (TIC, SU, FLOW, DISP, EIP, SPV, MID, CDIIP, Dev). Entries
 * with the same prefix are not always next to each other, and numbered names are not kept in
 * numeric order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
/// <summary>
/// The class is internal, so code outside this assembly can only reach it through the
/// IEDDMenuItemsListProvider interface, not by its own type. It has no fields and no constructor
/// logic, so instances hold no state and any one of them can serve any caller. Adding, removing or
/// renaming a parameter means editing only the literal list in GetList. Each entry is identified by
/// nothing but its string, so the compiler cannot catch a misspelled name such as a wrong suffix or
/// prefix. That kind of mistake only shows up wherever these names are later resolved.
/// </summary>
internal class Download_Dataset_Clone_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// GetList returns a newly allocated array on every call, filled with newly constructed
        /// items. A caller may therefore sort, replace or null out elements without affecting what
        /// the next call returns. The price is one array and one object per entry on every call, so
        /// callers that need the list more than once may want to keep their own copy. The method
        /// has no branches or failure paths of its own. It never returns null or an empty array,
        /// and only a throwing ParameterMenuListItem constructor could keep it from completing.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array is typed as MenuListItem[] even though every element written here is a
            // ParameterMenuListItem, so other MenuListItem kinds could be placed in it. Elements
            // keep exactly the order they are written in, which is neither alphabetical nor
            // numeric. For example, EIP_InputAssemblyConfigPos9_1 comes after EIP_ControlBits_1,
            // and DISP_InputSelector02_1 sits far from 01 and 03. The unit entries SU_Volume_1 and
            // SU_Mass_1 come last, while TIC_TotUnit_1 to _3 come first. The TIC entries repeat
            // one block of eleven stems, from FailsafeMode to Channel, with suffixes _1, _2 and
            // _3. A change to one block should normally be mirrored in the other two. The trailing
            // comma after the last element is allowed by C# and adds no entry.
            return new MenuListItem[]
            {
              new ParameterMenuListItem("TIC_TotUnit_1"),
              new ParameterMenuListItem("TIC_TotUnit_2"),
              new ParameterMenuListItem("TIC_TotUnit_3"),
              new ParameterMenuListItem("SU_Density_1"),
              new ParameterMenuListItem("SU_MassFlow_1"),
              new ParameterMenuListItem("SU_CorrVolumeFlow_1"),
              new ParameterMenuListItem("SU_Temperature_1"),
              new ParameterMenuListItem("SU_VolumeFlow_1"),
              new ParameterMenuListItem("SU_Conductivity_1"),
              new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
              new ParameterMenuListItem("DISP_InputSelector01_1"),
              new ParameterMenuListItem("DISP_InputSelector03_1"),
              new ParameterMenuListItem("SU_UserMassFactor_1"),
              new ParameterMenuListItem("SU_UserMassOffset_1"),
              new ParameterMenuListItem("SU_UserVolumeFactor_1"),
              new ParameterMenuListItem("SU_UserVolumeOffset_1"),
              new ParameterMenuListItem("SU_UserCorrVolumeFactor_1"),
              new ParameterMenuListItem("SU_UserCorrVolumeOffset_1"),
              new ParameterMenuListItem("EIP_InputAssemblyConfigPos1_1"),
              new ParameterMenuListItem("EIP_InputAssemblyConfigPos2_1"),
              new ParameterMenuListItem("EIP_InputAssemblyConfigPos3_1"),
              new ParameterMenuListItem("EIP_InputAssemblyConfigPos4_1"),
              new ParameterMenuListItem("EIP_InputAssemblyConfigPos5_1"),
              new ParameterMenuListItem("EIP_InputAssemblyConfigPos6_1"),
              new ParameterMenuListItem("EIP_InputAssemblyConfigPos7_1"),
              new ParameterMenuListItem("EIP_InputAssemblyConfigPos8_1"),
              new ParameterMenuListItem("EIP_ControlBits_1"),
              new ParameterMenuListItem("EIP_ForcedInterfaceSpeed_1"),
              new ParameterMenuListItem("EIP_InputAssemblyConfigPos9_1"),
              new ParameterMenuListItem("EIP_InputAssemblyConfigPos10_1"),
              new ParameterMenuListItem("EIP_OutputAssemblyConfigPos1_1"),
              new ParameterMenuListItem("EIP_OutputAssemblyConfigPos2_1"),
              new ParameterMenuListItem("EIP_OutputAssemblyConfigPos3_1"),
              new ParameterMenuListItem("EIP_OutputAssemblyConfigPos4_1"),
              new ParameterMenuListItem("EIP_OutputAssemblyConfigPos5_1"),
              new ParameterMenuListItem("EIP_OutputAssemblyConfigPos6_1"),
              new ParameterMenuListItem("EIP_InputAssemblyConfigPos11_1"),
              new ParameterMenuListItem("EIP_InputAssemblyConfigPos12_1"),
              new ParameterMenuListItem("EIP_InputAssemblyConfigPos13_1"),
              new ParameterMenuListItem("EIP_InputAssemblyConfigPos14_1"),
              new ParameterMenuListItem("EIP_InputAssemblyConfigPos15_1"),
              new ParameterMenuListItem("EIP_InputAssemblyConfigPos16_1"),
              new ParameterMenuListItem("EIP_InputAssemblyConfigPos17_1"),
              new ParameterMenuListItem("EIP_InputAssemblyConfigPos18_1"),
              new ParameterMenuListItem("EIP_InputAssemblyConfigPos19_1"),
              new ParameterMenuListItem("EIP_InputAssemblyConfigPos20_1"),
              new ParameterMenuListItem("EIP_SelectAcd_1"),
              new ParameterMenuListItem("TIC_FailsafeMode_1"),
              new ParameterMenuListItem("TIC_HiHiLimit_1"),
              new ParameterMenuListItem("TIC_HiLimit_1"),
              new ParameterMenuListItem("TIC_SumMode_1"),
              new ParameterMenuListItem("TIC_LimitHysteresis_1"),
              new ParameterMenuListItem("TIC_LoLimit_1"),
              new ParameterMenuListItem("TIC_LoLoLimit_1"),
              new ParameterMenuListItem("TIC_PresetQuantity_1"),
              new ParameterMenuListItem("TIC_Control_1"),
              new ParameterMenuListItem("TIC_InternalControl_1"),
              new ParameterMenuListItem("TIC_Channel_1"),
              new ParameterMenuListItem("TIC_FailsafeMode_2"),
              new ParameterMenuListItem("TIC_HiHiLimit_2"),
              new ParameterMenuListItem("TIC_HiLimit_2"),
              new ParameterMenuListItem("TIC_SumMode_2"),
              new ParameterMenuListItem("TIC_LimitHysteresis_2"),
              new ParameterMenuListItem("TIC_LoLimit_2"),
              new ParameterMenuListItem("TIC_LoLoLimit_2"),
              new ParameterMenuListItem("TIC_PresetQuantity_2"),
              new ParameterMenuListItem("TIC_Control_2"),
              new ParameterMenuListItem("TIC_InternalControl_2"),
              new ParameterMenuListItem("TIC_Channel_2"),
              new ParameterMenuListItem("TIC_FailsafeMode_3"),
              new ParameterMenuListItem("TIC_HiHiLimit_3"),
              new ParameterMenuListItem("TIC_HiLimit_3"),
              new ParameterMenuListItem("TIC_SumMode_3"),
              new ParameterMenuListItem("TIC_LimitHysteresis_3"),
              new ParameterMenuListItem("TIC_LoLimit_3"),
              new ParameterMenuListItem("TIC_LoLoLimit_3"),
              new ParameterMenuListItem("TIC_PresetQuantity_3"),
              new ParameterMenuListItem("TIC_Control_3"),
              new ParameterMenuListItem("TIC_InternalControl_3"),
              new ParameterMenuListItem("TIC_Channel_3"),
              new ParameterMenuListItem("SPV_DispFilterOption_1"),
              new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1"),
              new ParameterMenuListItem("SPV_AlarmDelay_1"),
              new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1"),
              new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1"),
              new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1"),
              new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1"),
              new ParameterMenuListItem("SPV_Diag531_SevStatusClass_1"),
              new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1"),
              new ParameterMenuListItem("SPV_Diag302_SevStatusClass_1"),
              new ParameterMenuListItem("SPV_Diag862_SevStatusClass_1"),
              new ParameterMenuListItem("CDIIP_WebserverLanguage_1"),
              new ParameterMenuListItem("CDIIP_WebserverOnOff_1"),
              new ParameterMenuListItem("Dev_DateTimeFormat_1"),
              new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
              new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
              new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
              new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"),
              new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
              new ParameterMenuListItem("FLOW_In3DampingTime_1"),
              new ParameterMenuListItem("FLOW_In5DampingTime_1"),
              new ParameterMenuListItem("FLOW_ReferenceDensity_1"),
              new ParameterMenuListItem("MID_SystemFilterMode_1"),
              new ParameterMenuListItem("MID_SystemFilterCIPDepth_1"),
              new ParameterMenuListItem("MID_ECCOffOn_1"),
              new ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1"),
              new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1"),
              new ParameterMenuListItem("MID_EPDFullAdjustValue_1"),
              new ParameterMenuListItem("MID_EPDThreshold_1"),
              new ParameterMenuListItem("MID_ECCRepetitionTime_1"),
              new ParameterMenuListItem("MID_ECCDuration_1"),
              new ParameterMenuListItem("MID_ECCRecoveryTime_1"),
              new ParameterMenuListItem("MID_PowerLineSyncMode_1"),
              new ParameterMenuListItem("MID_FlowFilter_1"),
              new ParameterMenuListItem("MID_DensityMode_1"),
              new ParameterMenuListItem("MID_FixedDensity_1"),
              new ParameterMenuListItem("DISP_AlternatingTime_1"),
              new ParameterMenuListItem("DISP_BackLight_1"),
              new ParameterMenuListItem("DISP_Keylock_1"),
              new ParameterMenuListItem("DISP_Contrast_1"),
              new ParameterMenuListItem("DISP_DampingTime_1"),
              new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
              new ParameterMenuListItem("DISP_FixDisplayedInput_1"),
              new ParameterMenuListItem("DISP_FreeText_1"),
              new ParameterMenuListItem("DISP_InputSelector02_1"),
              new ParameterMenuListItem("DISP_InputSelector04_1"),
              new ParameterMenuListItem("DISP_Language_1"),
              new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
              new ParameterMenuListItem("DISP_MainMeasFormat_1"),
              new ParameterMenuListItem("DISP_SeparationCharacter_1"),
              new ParameterMenuListItem("DISP_VisuFormat_1"),
              new ParameterMenuListItem("DISP_PrivateCode_1"),
              new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
              new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
              new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
              new ParameterMenuListItem("DISP_Value01_0Percent_1"),
              new ParameterMenuListItem("DISP_Value03_0Percent_1"),
              new ParameterMenuListItem("DISP_Value01_100Percent_1"),
              new ParameterMenuListItem("DISP_Value03_100Percent_1"),
              new ParameterMenuListItem("SU_UserMassText_1"),
              new ParameterMenuListItem("SU_Volume_1"),
              new ParameterMenuListItem("SU_Mass_1"),
              new ParameterMenuListItem("SU_UserVolumeText_1"),
              new ParameterMenuListItem("SU_CorrVolume_1"),
              new ParameterMenuListItem("SU_UserCorrVolumeText_1"),
            };
        }
    }
}
