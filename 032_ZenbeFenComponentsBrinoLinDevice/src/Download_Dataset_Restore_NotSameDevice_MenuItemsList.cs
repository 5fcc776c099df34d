#pragma warning disable 649
#pragma warning disable 169
#pragma warning disable 219

using BrinoLin.BasicDataTypes.BasicTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Both;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Main;
using BrinoLin.Extension.Interfaces.Main.Manager;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.ParameterListItem;
using BrinoLin.Extension.EDDDataTypes.ChannelListItem;
using ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Data_Structures.Enums;
using ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Ident.Enums;
using ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.Data_Structures.Structs;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// Provides the parameter list for restoring a saved dataset onto a different device of the
    /// same type. The list only names parameters. It holds no values and does no writing itself.
    /// </summary>
    class Download_Dataset_Restore_NotSameDevice_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call, so a caller can reorder or trim its copy without
        /// changing what later calls return. The array is never empty or null. Each name is a plain
        /// string, so a misspelt or renamed parameter is not caught when the code compiles.
        /// </summary>
        public MenuListItem[] GetList()
        {
            
            // The position of each entry is the order given to the restore, so moving an entry
            // changes when that parameter is written relative to the others. Several groups are
            // placed on purpose. The totalizer and system unit selections lead the list, ahead of
            // the factors, offsets, limits and scales that go with them. The unit and user text
            // entries for volume, mass and corrected volume come last instead, after the display
            // settings. Some pairs do not keep the same order. The host name comes before its
            // length entry, while the domain name length comes before the domain name. Each IP
            // setting appears both as its own entry and as a U32 entry, and both are kept. The
            // three totalizer blocks each list the same eleven names in the same order, differing
            // only in the trailing index. A new totalizer setting therefore needs to go into all
            // three blocks. No name appears twice.
            return new MenuListItem[] {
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
                new ParameterMenuListItem("EIP_TCPHostName_1"),
                new ParameterMenuListItem("EIP_EthernetAdminState_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos2_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos3_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos4_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos5_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos6_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos7_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos8_1"),
                new ParameterMenuListItem("EIP_ControlBits_1"),
                new ParameterMenuListItem("EIP_ForcedInterfaceSpeed_1"),
                new ParameterMenuListItem("EIP_TCPHostNameLength_1"),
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
                new ParameterMenuListItem("EIP_SWWriteProtection_1"),
                new ParameterMenuListItem("EIP_LongTag_1"),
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
                new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),
                new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"),
                new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1"),
                new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1"),
                new ParameterMenuListItem("CDIIP_DeviceIPAddressU32_1"),
                new ParameterMenuListItem("CDIIP_AutoIPOnOff_1"),
                new ParameterMenuListItem("CDIIP_DeviceSubnetMaskU32_1"),
                new ParameterMenuListItem("CDIIP_DeviceStandardGatewayU32_1"),
                new ParameterMenuListItem("CDIIP_FirstNameServer_1"),
                new ParameterMenuListItem("CDIIP_ScndNameServer_1"),
                new ParameterMenuListItem("CDIIP_DomainNameLength_1"),
                new ParameterMenuListItem("CDIIP_DomainName_1"),
                new ParameterMenuListItem("CDIIP_WebserverLanguage_1"),
                new ParameterMenuListItem("CDIIP_WebserverOnOff_1"),
                new ParameterMenuListItem("CDIIP_WebserverParameterUpload_1"),
                new ParameterMenuListItem("CDIIP_DebugFileUpload_1"),
                new ParameterMenuListItem("Dev_DateTimeFormat_1"),
                new ParameterMenuListItem("Dev_CustomerName_1"),
                new ParameterMenuListItem("Dev_PlantSection_1"),
                new ParameterMenuListItem("FLOW_InstallationDirection_1"),
                new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
                new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
                new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
                new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"),
                new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
                new ParameterMenuListItem("FLOW_Out1Scale_1"),
                new ParameterMenuListItem("FLOW_Out2Scale_1"),
                new ParameterMenuListItem("FLOW_Out3Scale_1"),
                new ParameterMenuListItem("FLOW_Out4Scale_1"),
                new ParameterMenuListItem("FLOW_Out5Scale_1"),
                new ParameterMenuListItem("FLOW_Out1Offset_1"),
                new ParameterMenuListItem("FLOW_Out2Offset_1"),
                new ParameterMenuListItem("FLOW_Out3Offset_1"),
                new ParameterMenuListItem("FLOW_Out4Offset_1"),
                new ParameterMenuListItem("FLOW_Out5Offset_1"),
                new ParameterMenuListItem("FLOW_In3DampingTime_1"),
                new ParameterMenuListItem("FLOW_In5DampingTime_1"),
                new ParameterMenuListItem("FLOW_ReferenceDensity_1"),
                new ParameterMenuListItem("MID_SystemFilterMode_1"),
                new ParameterMenuListItem("MID_SystemFilterCIPDepth_1"),
                new ParameterMenuListItem("MID_ECCOffOn_1"),
                new ParameterMenuListItem("MID_CableLength_1"),
                new ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1"),
                new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1"),
                new ParameterMenuListItem("MID_EPDFullAdjustValue_1"),
                new ParameterMenuListItem("MID_EPDThreshold_1"),
                new ParameterMenuListItem("MID_ECCRepetitionTime_1"),
                new ParameterMenuListItem("MID_ECCDuration_1"),
                new ParameterMenuListItem("MID_ECCRecoveryTime_1"),
                new ParameterMenuListItem("MID_PowerLineSyncMode_1"),
                new ParameterMenuListItem("MID_ConductivityEnable_1"),
                new ParameterMenuListItem("MID_FlowFilter_1"),
                new ParameterMenuListItem("MID_DensityMode_1"),
                new ParameterMenuListItem("MID_TemperatureMode_1"),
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
